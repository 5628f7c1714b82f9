/*
 * Maps records between ELMEVIO_VendBankAccountEntity and its VendVendorBankAccountEntity data
 * source inside the entity's nested __Persister__ class. doMapEntityToDataSource reads the data
 * source context's id. For id 1 it turns the context's buffer and entity record into typed
 * VendVendorBankAccountEntity and ELMEVIO_VendBankAccountEntity instances and passes both to
 * mapToDataSource_DS1; any other id goes to doMapEntityToDataSourceExtensions instead.
 * mapFromDataSource_DS1 works the other way: it copies a fixed list of fields one by one from the
 * data source record into the entity record, then calls an extension hook and fromViewDataSource.
 * Both methods wrap their work in execution trace enter and exit events, and
 * doMapEntityToDataSource also enters and leaves a publisher scope for the session.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendBankAccountEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes an entity context and one data source context and returns nothing. It leaves
            /// all field work to mapToDataSource_DS1 or doMapEntityToDataSourceExtensions, so its
            /// own job is to pick the branch and, for id 1, to hand over both records non-null and
            /// correctly typed. Both records are read from the two contexts on each call rather
            /// than passed in.
            /// </summary>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In]
            DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #region PartnerSource Instrumentation
                // Declared and set false before the try so the finally block can tell whether
                // EnterPublisherScope succeeded. If the enter trace or EnterPublisherScope throws,
                // the flag is still false, and no scope is left that was never entered.
                bool publisherScopeEntered = false;
                #endregion
                // Everything after this point, including the early return in the id 1 branch,
                // passes through the finally block. The exit trace and the scope release therefore
                // run once per call, whether the method returns normally or throws.
                try
                {
                    // The path, method name and number given here match the ones passed to
                    // WriteEventXppMethodExit in the finally block, so enter and exit events for
                    // this method pair up; changing one without the other breaks that pairing.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::doMapEntityToDataSource", 149);
                    #region PartnerSource Instrumentation
                    // The returned flag, not the call itself, decides later whether
                    // LeavePublisherScope runs. The scope name, number and publisher string here
                    // are repeated exactly when leaving.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"Fabrikam Extensions");
                    #endregion
                    {
                        // The id is read once and used only for the branch below.
                        int dataSourceId = _dataSourceCtx.id();
                        // Only id 1 is handled in this method. For example, if id() returns 1, the
                        // block below builds both records, calls mapToDataSource_DS1 and returns;
                        // if it returns 2, the block is skipped and only
                        // doMapEntityToDataSourceExtensions gets the call.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                        {
                            // The buffer may be null, and the next check handles that case before
                            // any member of it is used.
                            Microsoft.Dynamics.Ax.Xpp.Common _dataSource = _dataSourceCtx.getBuffer();
                            if (_dataSource == null)
                            {
                                // A null buffer becomes an empty Common, so the GetType test below
                                // runs without a null check of its own. Because its type is
                                // exactly Common, it also steers the code into the else branch.
                                _dataSource = new Microsoft.Dynamics.Ax.Xpp.Common();
                                _dataSource.SetNullCursor();
                            }
                            Dynamics.AX.Application.VendVendorBankAccountEntity vendVendorBankAccountEntity;
                            // Only a buffer whose runtime type is a subclass of Common is
                            // unwrapped. For a null buffer: it was replaced by a plain Common,
                            // GetType() equals typeof(Common), and the else branch supplies a new
                            // VendVendorBankAccountEntity with a null cursor, so
                            // mapToDataSource_DS1 never receives null here.
                            if (_dataSource.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // GetMapTable returns the underlying table object. The explicit
                                // cast throws InvalidCastException if that object is not a
                                // VendVendorBankAccountEntity, and that exception still passes
                                // through the finally block.
                                vendVendorBankAccountEntity = (Dynamics.AX.Application.VendVendorBankAccountEntity)_dataSource.GetMapTable();
                            }
                            else
                            {
                                // SetNullCursor is called on the new instance just as on the
                                // Common replacement above, so both fallback paths produce a
                                // record in the same null-cursor state.
                                vendVendorBankAccountEntity = new Dynamics.AX.Application.VendVendorBankAccountEntity();
                                vendVendorBankAccountEntity.SetNullCursor();
                            }
                            // The entity record gets the same handling as the data source buffer:
                            // a null is replaced by an empty Common, and only a non-Common record
                            // is unwrapped and cast to ELMEVIO_VendBankAccountEntity.
                            Microsoft.Dynamics.Ax.Xpp.Common _entityRecord = _entityCtx.getEntityRecord();
                            if (_entityRecord == null)
                            {
                                _entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                _entityRecord.SetNullCursor();
                            }
                            Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity elmeVio_VendBankAccountEntity;
                            if (_entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // The same cast rule applies here: GetMapTable must return an
                                // ELMEVIO_VendBankAccountEntity, or the cast throws
                                // InvalidCastException.
                                elmeVio_VendBankAccountEntity = (Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity)_entityRecord.GetMapTable();
                            }
                            else
                            {
                                elmeVio_VendBankAccountEntity = new Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity();
                                elmeVio_VendBankAccountEntity.SetNullCursor();
                            }
                            // mapToDataSource_DS1 receives the data source buffer first and the
                            // entity second, which is the reverse of the order used by
                            // mapFromDataSource_DS1 below.
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, vendVendorBankAccountEntity, elmeVio_VendBankAccountEntity);
                            #region PartnerSource Instrumentation
                            // Returning here means doMapEntityToDataSourceExtensions is never
                            // called for id 1. The finally block still writes the exit trace and
                            // leaves the publisher scope.
                            return;
                            #endregion
                        }
                    }
                    // Reached only when the id is not 1. It receives the two contexts unchanged,
                    // since no buffer or entity record is built on this path.
                    doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    // Written on every exit, including the early return and exceptions, so each
                    // enter event from the start of the try has a matching exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::doMapEntityToDataSource", 149);
                    #region PartnerSource Instrumentation
                    // Skipping the leave when the flag is false keeps enter and leave calls
                    // balanced: a scope is released only if EnterPublisherScope returned true.
                    if (publisherScopeEntered)
                    {
                        // The arguments repeat those given to EnterPublisherScope at the start of
                        // the try.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"Fabrikam Extensions");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Copies data source field values into the entity record for DS1. The
            /// VendVendorBankAccountEntity source record comes before the
            /// ELMEVIO_VendBankAccountEntity target. Unlike doMapEntityToDataSource, it does no
            /// null or type handling, so a null target makes the final fromViewDataSource call
            /// throw.
            /// </summary>
            private void mapFromDataSource_DS1([System.Runtime.InteropServices.In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.VendVendorBankAccountEntity _vendVendorBankAccountEntity, [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity _elmeVio_VendBankAccountEntity)
            {
                // Only a trace is paired here. This method enters no publisher scope, so its
                // finally block writes the exit event and nothing else.
                try
                {
                    // Uses the same path as the other method but its own method name and number,
                    // which match the exit call in the finally block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapFromDataSource_DS1", 217);
                    // Each call names a source field by its VendVendorBankAccountEntity id and the
                    // target field by the ELMEVIO_VendBankAccountEntity id of the same name, and
                    // every call passes false as the last argument. The calls do not depend on one
                    // another, so adding or removing a mapped field means adding or removing one
                    // line with both ids.
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ActiveDate_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ActiveDate_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressCity_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressCity_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressCountry_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressCountry_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressCounty_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressCounty_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressDescription_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressDescription_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressDistrictName_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressDistrictName_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressLatitude_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressLatitude_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressLocation_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressLocation_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressLocationId_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressLocationId_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressLongitude_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressLongitude_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressState_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressState_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressStreet_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressStreet_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressTimeZone_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressTimeZone_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressValidFrom_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressValidFrom_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressValidTo_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressValidTo_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_AddressZipCode_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_AddressZipCode_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankAccountNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankAccountNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankAccountType_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankAccountType_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankConstantSymbol_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankConstantSymbol_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankCorrespondenceAccountBankGroupId_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankCorrespondenceAccountBankGroupId_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankCorrespondenceBankGroupId_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankCorrespondenceBankGroupId_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankGroupId_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankGroupId_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankMessage_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankMessage_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankName_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankName_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankNameInKana_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankNameInKana_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankSpecificSymbol_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankSpecificSymbol_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_BankTransactionType_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_BankTransactionType_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactEmailAddress_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactEmailAddress_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactEmailAddressForSendingSMS_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactEmailAddressForSendingSMS_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactFaxNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactFaxNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactInternetAddress_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactInternetAddress_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactMobilePhoneNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactMobilePhoneNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactName_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactName_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactPager_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactPager_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactPhoneNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactPhoneNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactPhoneNumberExtension_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactPhoneNumberExtension_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ContactTelexNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ContactTelexNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ControlInternalNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ControlInternalNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_CorrespondenceBankAccountNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_CorrespondenceBankAccountNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_CrossExchRate_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_CrossExchRate_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_CrossRate_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_CrossRate_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_CurrentCurrencyCode_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_CurrentCurrencyCode_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_DUNS4NumberSuffix_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_DUNS4NumberSuffix_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_DUNSNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_DUNSNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ExpirationDate_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ExpirationDate_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ForeignBankAccountNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ForeignBankAccountNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ForeignBankGroupId_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ForeignBankGroupId_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_ForeignBankSWIFTCode_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_ForeignBankSWIFTCode_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_FormattedAddress_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_FormattedAddress_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_IBAN_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_IBAN_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_InterimBankCorrespondenceBankAccountNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_InterimBankCorrespondenceBankAccountNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_InterimVendorBankAccountNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_InterimVendorBankAccountNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_IsDefaultBankAccountForCurrentCurrency_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_IsDefaultBankAccountForCurrentCurrency_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_RateOfExchangeReference_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_RateOfExchangeReference_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_RecipientTextCode_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_RecipientTextCode_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_RoutingNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_RoutingNumber_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_RoutingNumberType_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_RoutingNumberType_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_SWIFTCode_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_SWIFTCode_ID, false);
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_VendorAccountNumber_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_VendorAccountNumber_ID, false);
                    // Every field up to this one uses compile-time id constants on both sides, so
                    // a missing constant on either class stops the build rather than failing at
                    // run time.
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Dynamics.AX.Application.VendVendorBankAccountEntity.__k_VendorBankAccountId_ID, _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_VendorBankAccountId_ID, false);
                    // Here the source field id is looked up at run time from table-name and
                    // field-name strings, while the target still uses a constant. A misspelled or
                    // renamed VendBankAccCreatedDateTime field on VendVendorBankAccountEntity is
                    // therefore not caught by the compiler.
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"VendVendorBankAccountEntity"), @"VendBankAccCreatedDateTime"), _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_VendBankAccCreatedDateTime_ID, false);
                    // Same run-time lookup for the modified date-time field; the table name string
                    // is looked up again rather than reused from the line above.
                    mapDataSourceFieldToEntityField(_vendVendorBankAccountEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"VendVendorBankAccountEntity"), @"VendBankAccModifiedDateTime"), _elmeVio_VendBankAccountEntity, Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity.__k_VendBankAccModifiedDateTime_ID, false);
                    // Runs after all the listed field copies and before fromViewDataSource, and
                    // receives the context plus both records. Any extension code therefore sees an
                    // entity record whose listed fields have already gone through
                    // mapDataSourceFieldToEntityField.
                    mapFromDataSourceExtensions(_dataSourceCtx, _vendVendorBankAccountEntity, _elmeVio_VendBankAccountEntity);
                    // Called last, with the data source id read from the context rather than the
                    // constant 1, together with the source record.
                    _elmeVio_VendBankAccountEntity.fromViewDataSource(_dataSourceCtx.id(), _vendVendorBankAccountEntity);
                }
                finally
                {
                    // Runs even if a field copy, the extension hook or fromViewDataSource throws,
                    // closing the enter event written at the top.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapFromDataSource_DS1", 217);
                }
            }

        }

    }

}

/*
 * Reports whether a bank account entity record being persisted has any field set that maps to a
 * given data source. isAnyMappedDataSourceFieldSet reads the data source id from the runtime
 * context and routes to a per-source check: id 1 and id 2 each get their own method, and any other
 * id goes to the extension handler. entityBuffer turns the context's record into an entity buffer
 * for those per-source checks, so they always receive a non-null instance. The two public-facing
 * methods write a trace enter event and enter a publisher scope first. Their finally blocks write
 * the exit event and leave the scope, but only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    public partial class ELMEVIO_BankAccountTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks a fixed list of entity field ids against _elmeVio_BankAccountTransEntity and
            /// returns true at the first one reported as set. The remaining fields are not
            /// examined. If none is set, the answer comes from
            /// isAnyMappedDataSourceExtensionFieldSet for the "BankAccountTable" source. The
            /// dispatcher passes only the buffer, so on that path _raiseException is true and
            /// disabledConfigKey is null.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In]ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity, [In]string disabledConfigKey = null, [In]bool _raiseException = true)
            {
                // The flag records whether EnterPublisherScope succeeded, so the finally block
                // leaves only a scope that was actually entered. If the enter call throws or
                // returns false, LeavePublisherScope is skipped.
                bool publisherScopeEntered = false;

                try
                {
                    // The enter event is written before anything that can return. The matching
                    // exit event sits in finally, so every early return from the field checks
                    // below still produces an exit trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 995u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, @"Northwind Labs");

                    // With _raiseException true (the default), any caller-supplied key is dropped
                    // before the extension check. For example, calling with ("X", true) sends null
                    // onward, while ("X", false) sends "X". A non-null key therefore reaches
                    // isAnyMappedDataSourceExtensionFieldSet only when exceptions are turned off.
                    if (_raiseException)
                        {
                            disabledConfigKey = null;
                        }

                    #line 1001
                    // The variable stays false through all the field checks below, because those
                    // return directly. It is assigned only from the extension check, so its value
                    // matters only when no listed field is set.
                    bool isDataSourceFieldSet=false;

                    #line 1004
                    // The checks run in sequence and stop at the first set field, so a record with
                    // AccountId set returns after one call. A record with only URL set walks the
                    // whole list. Via the dispatcher the argument is never null, because
                    // entityBuffer always returns an instance.
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AccountId_ID)) return true;
                    // The list is explicit. If a new entity field mapped to this data source is
                    // not added here, a record where only that field is set returns false here,
                    // unless the extension check reports it.
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AccountNameKana_JP_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AccountNum_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_ActiveFrom_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_ActiveTo_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankAccountStatus_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankCIN_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankClearingCode_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankCodeType_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankCompanyStatementName_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankConstantSymbol_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankContractAccount_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankDestinationName_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankGroupId_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankInterbankClearingCode_BE_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankMultiCurrency_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankPositivePayFormatName_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankPositivePayStartDate_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankReconAllowedPennyDifference_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankReconciliationEnabled_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankReconciliationMatchRuleSet_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankReconciliationStmtAsPaymConfirm_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankReconMatchAutoAfterImport_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualMatch_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualReversal_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankSortCode_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankStatementFormat_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankStatementName_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankSuffix_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankTransferCode_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CellularPhone_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CompanyPaymId_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_ContactPerson_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CorrAccount_W_ID)) return true;
                    // The fields here are identified by the entity's own __k_..._ID constants,
                    // such as BankAccCurrencyCode. Any renamed entity field must keep a matching
                    // constant for this line to compile.
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankAccCurrencyCode_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CurrencyOrder_TemplateName_RU_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CurrencySellOrder_TemplateName_RU_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CustomerPaymentFeeLedgerDimension_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CustPaymFeePost_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_DebitDirectId_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankAccDefaultDimension_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_DiscCreditMaxMST_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_DivisionPaymId_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Email_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_FeeContractAccount_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_GiroContract_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_GiroContractAccount_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_IBAN_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_IncludeBankBarCode_FI_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_InvoiceRemitAmount_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_InvoiceRemittanceLedgerDimension_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_isBankPrenote_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankAccLedgerDimension_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_LedgerJournalNameId_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Location_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_LvDefaultBank_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_LvPayOrderType_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Name_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupId_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupModule_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_NsfLedgerJournalName_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_OverDraftLimit_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Pager_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_PaymForeignExportPath_LT_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_PaymLocalExportPath_LT_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_PaymOrderNumSeqId_W_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Phone_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_PhoneLocal_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_PrenoteResponseDays_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_PrintGiro_FI_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_RegistrationNum_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_RemitCollectionAmount_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_RemitDiscountAmount_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_RemittanceCollectionLedgerDimension_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_RemittanceDiscountLedgerDimension_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Rfc_MX_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_SMS_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_SpecificSymbol_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_SWIFTNo_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_TeleFax_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Telex_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_TemplateFileName_RU_ID)) return true;
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_TransType_JP_ID)) return true;
                    // This is the last plain field check. Reaching the lines below means every
                    // listed field reported not set.
                    if (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_URL_ID)) return true;

                    #line 1009
                    // Extension fields mapped to the data source named "BankAccountTable" are
                    // consulted only as a fallback. disabledConfigKey is passed as adjusted above,
                    // which is null unless _raiseException was false.
                    isDataSourceFieldSet=this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_BankAccountTransEntity, @"BankAccountTable", disabledConfigKey);

                    #line 1010
                    // The result is whatever the extension check returned. True means an extension
                    // field on this data source is set, and false means neither a listed nor an
                    // extension field is.
                    return isDataSourceFieldSet;
                }
                finally
                {
                    // This runs on every exit path, including an exception from isFieldSet or the
                    // extension check. The trace therefore always pairs each enter with an exit
                    // carrying the same source and method names.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 995u);
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, @"Northwind Labs");
                }
            }


            /// <summary>
            /// Entry point that picks the per-data-source check by the numeric id from
            /// _dataSourceCtx. Ids 1 and 2 receive only an entity buffer built from _entityCtx,
            /// while every other id receives both runtime contexts unchanged.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // This has the same role as in the DS2 method: it guards LeavePublisherScope so
                // that only a scope that was actually entered is left.
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1012u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"Northwind Labs");

                    #line 1022
                    // Every branch of the switch below assigns this, including default, so it is
                    // always set before the return.
                    bool _result;

                    #line 1029
                    // Example: id 2 becomes isAnyMappedDataSourceFieldSet_DS2(entityBuffer(ctx)),
                    // with its optional arguments at their defaults. An id such as 5 falls to the
                    // default branch and goes to the extension handler.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // entityBuffer is called fresh for each dispatch rather than cached.
                            // Each call re-reads the record from the context, and creates a
                            // null-cursor buffer when the context has no matching record.
                            _result = isAnyMappedDataSourceFieldSet_DS1(this.entityBuffer(_entityCtx));
                            break;

                        case 2:
                            // Because only the buffer is passed, the DS2 check always runs with
                            // _raiseException true and a null disabledConfigKey, whatever the
                            // caller of this method might want.
                            _result = isAnyMappedDataSourceFieldSet_DS2(this.entityBuffer(_entityCtx));
                            break;

                        default:
                            // Ids other than 1 and 2 are handed to the extension handler with the
                            // raw contexts. Data sources added by extensions are resolved there,
                            // not in this switch.
                            _result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    #line 1031
                    return _result;
                }
                finally
                {
                    // Like the DS2 method's finally, this writes the exit event and conditionally
                    // leaves the scope, even if a per-source check throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1012u);
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"Northwind Labs");
                }
            }


            /// <summary>
            /// Converts the context's record into an ELMEVIO_BankAccountTransEntity buffer and
            /// never returns null. When there is no usable record, the result is a new entity with
            /// a null cursor rather than an exception.
            /// </summary>
            private ELMEVIO_BankAccountTransEntity entityBuffer(DataEntityRuntimeContext _entityCtx)
            {
                // getEntityRecord can yield null, so the next step substitutes a placeholder
                // instead of letting later calls on record fail.
                Common record = _entityCtx.getEntityRecord();
                if (record == null)
                {
                    // The placeholder is a plain Common with a null cursor. Its type is exactly
                    // Common, so the branch below always turns it into a fresh entity buffer
                    // rather than trying GetMapTable on it.
                    record = new Common();
                    record.SetNullCursor();
                }

                ELMEVIO_BankAccountTransEntity entity;
                // A record whose runtime type is exactly Common has no specific table to map from,
                // so it takes the else branch. Any subtype goes through GetMapTable, and the cast
                // throws InvalidCastException if that result is not an
                // ELMEVIO_BankAccountTransEntity.
                if (record.GetType() != typeof(Common))
                {
                    entity = (ELMEVIO_BankAccountTransEntity)record.GetMapTable();
                }
                else
                {
                    // The fallback entity gets a null cursor, the same treatment as the Common
                    // placeholder above. The per-source checks then run against an empty buffer
                    // instead of a null reference.
                    entity = new ELMEVIO_BankAccountTransEntity();
                    entity.SetNullCursor();
                }

                // The returned buffer is either the mapped record from the context or a freshly
                // created null-cursor entity. The caller cannot tell which from the return value
                // alone.
                return entity;
            }
        }
    }
}

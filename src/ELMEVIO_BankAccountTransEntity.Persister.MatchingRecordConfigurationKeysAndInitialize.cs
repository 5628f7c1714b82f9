/*
 * Handles how this bank account transaction entity writes data to its two tables through overrides
 * of the SysDataEntityPersister hooks. initializeDataSources registers the BankAccountTrans and
 * BankAccountTable data sources by name. validateConfigurationKeys stops any operation when the
 * Bank configuration key is off. mapDataSourceToMatchingRecord sends each data source to its own
 * typed mapping method. hasDataSourceRecordChanged compares field values, but only for data source
 * 2. Every override wraps its body in a try/finally that writes a method enter trace and then
 * opens a publisher scope, and on the way out writes the exit trace and closes the scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Routes one data source to its typed mapping method using the id from its runtime
            /// context. The buffer from the context and the matching record are both unwrapped with
            /// GetMapTableNullChecked and cast to the same table type. Both records are then passed
            /// to mapToMatchingRecord_DS1 or mapToMatchingRecord_DS2, so those methods never see
            /// the untyped Common records. Any id other than 1 or 2 goes to the extensions hook
            /// instead. Nothing is returned, so all effects happen in the called mapping methods.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // Starts false so the finally block leaves the publisher scope only if
                // EnterPublisherScope returned true. If the trace call or the scope entry throws
                // first, the flag stays false and no scope is left.
                global::System.Boolean publisherScopeEntered = false;
                try
                {
                    // The enter trace sits inside the try, so the matching exit trace in the
                    // finally block is written even when the mapping throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapDataSourceToMatchingRecord",
                    1312u);
                    // The scope label, the number and the module string here must match the
                    // LeavePublisherScope call in the finally block exactly, so a change to one
                    // must be made to both.
                    publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Northwind Modules");

                    // The case values are fixed numbers, while initializeDataSources gets its ids
                    // by name from getDataSourceId. The casts below work only while id 1 holds a
                    // BankAccountTrans buffer and id 2 holds a BankAccountTable buffer.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Both the source buffer and the matching record are cast to
                            // BankAccountTrans. If a record of another table arrives under id 1,
                            // the cast throws before any mapping runs.
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, (global::Dynamics.AX.Application.BankAccountTrans)_dataSourceCtx.getBuffer().GetMapTableNullChecked(), (global::Dynamics.AX.Application.BankAccountTrans)_matchingRecord.GetMapTableNullChecked());
                            break;
                        case 2:
                            // Same pattern for BankAccountTable. Here the matching record must
                            // also be a BankAccountTable, or the cast throws.
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, (global::Dynamics.AX.Application.BankAccountTable)_dataSourceCtx.getBuffer().GetMapTableNullChecked(), (global::Dynamics.AX.Application.BankAccountTable)_matchingRecord.GetMapTableNullChecked());
                            break;
                        default:
                            // Unknown ids are not an error here. They pass unchanged, as untyped
                            // Common records, to the extensions hook, which decides what to do
                            // with them.
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    // Runs on a normal return and on an exception, so each enter trace written
                    // above gets one exit trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapDataSourceToMatchingRecord",
                        1312u);
                    // Skips the leave call when the scope was never entered, so enter and leave
                    // calls always come in pairs.
                    if (publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Northwind Modules");
                    }
                }
            }

            /// <summary>
            /// Checks before the entity does any work and aborts the operation by throwing when the
            /// required configuration key is disabled. It returns nothing and never reads
            /// _entityCtx, so the result depends only on the state of the Bank key.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                global::System.Boolean publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::validateConfigurationKeys",
                    1321u);
                    publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Northwind Modules");

                    // Looks up the Bank key id from its name and then asks whether that id is
                    // enabled. When it is off, the ApplicationPlatform label text is formatted
                    // with the key name, passed to Global.error, and its result is given as an int
                    // to XppExceptions.Throw, which is then thrown. The throw happens inside the
                    // try, so the exit trace and the scope leave still run before the exception
                    // reaches the caller. For example, with Bank disabled, every call reaches the
                    // throw; with Bank enabled, the method simply returns.
                    if (!(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"Bank"))))
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), (object[])new object[] {@"Bank"})));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::validateConfigurationKeys",
                        1321u);
                    if (publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Northwind Modules");
                    }
                }
            }

            /// <summary>
            /// Tells the caller whether a data source's record differs between its original and
            /// updated versions. Only data source 2 (BankAccountTable) is actually compared. Every
            /// other id keeps the default of true, so BankAccountTrans (id 1) is always reported as
            /// changed.
            /// </summary>
            protected override global::System.Boolean hasDataSourceRecordChanged([In] global::System.Int32 _dataSourceId, [In] Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, [In] Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                global::System.Boolean publisherScopeEntered = false;
                // Declared outside the try so the value can be returned after the finally block
                // has written the exit trace and left the scope.
                global::System.Boolean result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::hasDataSourceRecordChanged",
                    1335u);
                    publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"Northwind Modules");

                    // Defaults to changed. For example, _dataSourceId 1 matches no case, so the
                    // method returns true without looking at either record.
                    global::System.Boolean recordChanged = true;
                    switch (_dataSourceId)
                    {
                        case 2:
                            // Both records are unwrapped and cast to BankAccountTable. A record of
                            // another table under id 2 makes the cast throw.
                            recordChanged = this.hasDataSourceRecordChanged_DS2((global::Dynamics.AX.Application.BankAccountTable)_originalRecord.GetMapTableNullChecked(), (global::Dynamics.AX.Application.BankAccountTable)_updatedRecord.GetMapTableNullChecked());
                            break;
                    }
                    // Copied into result inside the try. If hasDataSourceRecordChanged_DS2 or a
                    // cast throws, result is never assigned and the exception propagates after the
                    // finally block runs.
                    result = recordChanged;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::hasDataSourceRecordChanged",
                        1335u);
                    if (publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"Northwind Modules");
                    }
                }
                // Reached only when the try finished normally, so result always holds the value of
                // recordChanged here.
                return result;
            }

            /// <summary>
            /// Registers the entity's two data sources with the base persister, then lets
            /// extensions add their own. Each registration looks up its design-time id and runtime
            /// id by name at the time of the call. Both are passed with the table buffer field and
            /// five boolean options.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                global::System.Boolean publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::initializeDataSources",
                    1341u);
                    publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, @"Northwind Modules");

                    // BankAccountTrans is registered first with its buffer field
                    // m_BankAccountTrans, and all five boolean options are false.
                    base.initializeDataSource(_entityCtx, @"BankAccountTrans", m_BankAccountTrans, this.getDataSourceId(@"BankAccountTrans"), this.getDataSourceRuntimeId(@"BankAccountTrans"), false, false, false, false, false);
                    // BankAccountTable is registered the same way, except that the third boolean
                    // option is true. Changing which position holds true changes the options for
                    // this data source only.
                    base.initializeDataSource(_entityCtx, @"BankAccountTable", m_BankAccountTable, this.getDataSourceId(@"BankAccountTable"), this.getDataSourceRuntimeId(@"BankAccountTable"), false, false, true, false, false);
                    // Called only after both data sources are registered, so extension
                    // registrations come after these two.
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::initializeDataSources",
                        1341u);
                    if (publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, @"Northwind Modules");
                    }
                }
            }
            /// <summary>
            /// Compares the original and updated BankAccountTable records one field at a time in a
            /// fixed order. It returns true at the first field that differs and false only when
            /// every listed field matches. A field not listed here never counts as a change, so a
            /// difference in such a field alone gives false. Unlike the overrides above, this
            /// method only writes traces and does not enter a publisher scope.
            /// </summary>
            private global::System.Boolean hasDataSourceRecordChanged_DS2([In] global::Dynamics.AX.Application.BankAccountTable _originalRecord, [In] global::Dynamics.AX.Application.BankAccountTable _updatedRecord)
            {
                // The exit trace is in finally, so it is written for each of the early returns
                // below and for the final false.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::hasDataSourceRecordChanged_DS2",
                    1681u);

                    // The order of the checks changes only how many comparisons run, not the
                    // result. For example, if only AccountNum differs, the AccountID and
                    // AccountNameKana_JP checks pass as equal and the method returns true at the
                    // AccountNum check.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.AccountID, _updatedRecord.AccountID))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.AccountNameKana_JP, _updatedRecord.AccountNameKana_JP))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.ActiveFrom, _updatedRecord.ActiveFrom))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.ActiveTo, _updatedRecord.ActiveTo))
                        return true;

                    // Some fields are compared with == instead of EqualHelper.Equal. A field's
                    // existing comparison style should be kept when it is edited.
                    if (!(_originalRecord.BankAccountStatus == _updatedRecord.BankAccountStatus))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankCIN, _updatedRecord.BankCIN))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankClearingCode, _updatedRecord.BankClearingCode))
                        return true;

                    if (!(_originalRecord.BankCodeType == _updatedRecord.BankCodeType))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankCompanyStatementName, _updatedRecord.BankCompanyStatementName))
                        return true;

                    if (!(_originalRecord.BankConstantSymbol == _updatedRecord.BankConstantSymbol))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankContractAccount, _updatedRecord.BankContractAccount))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankDestinationName, _updatedRecord.BankDestinationName))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankGroupId, _updatedRecord.BankGroupId))
                        return true;

                    if (!(_originalRecord.BankInterbankClearingCode_BE == _updatedRecord.BankInterbankClearingCode_BE))
                        return true;

                    if (!(_originalRecord.BankMultiCurrency == _updatedRecord.BankMultiCurrency))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankPositivePayFormatName, _updatedRecord.BankPositivePayFormatName))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankPositivePayStartDate, _updatedRecord.BankPositivePayStartDate))
                        return true;

                    // The run of reconciliation settings below is compared field by field. A
                    // change to any one of them is enough to return true.
                    if (!(_originalRecord.BankReconAllowedPennyDifference == _updatedRecord.BankReconAllowedPennyDifference))
                        return true;

                    if (!(_originalRecord.BankReconciliationEnabled == _updatedRecord.BankReconciliationEnabled))
                        return true;

                    if (!(_originalRecord.BankReconciliationMatchRuleSet == _updatedRecord.BankReconciliationMatchRuleSet))
                        return true;

                    if (!(_originalRecord.BankReconciliationStmtAsPaymConfirm == _updatedRecord.BankReconciliationStmtAsPaymConfirm))
                        return true;

                    if (!(_originalRecord.BankReconMatchAutoAfterImport == _updatedRecord.BankReconMatchAutoAfterImport))
                        return true;

                    if (!(_originalRecord.BankReconMatchRuleManualMatch == _updatedRecord.BankReconMatchRuleManualMatch))
                        return true;

                    if (!(_originalRecord.BankReconMatchRuleManualReversal == _updatedRecord.BankReconMatchRuleManualReversal))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankSortCode, _updatedRecord.BankSortCode))
                        return true;

                    if (!(_originalRecord.BankStatementFormat == _updatedRecord.BankStatementFormat))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankStatementName, _updatedRecord.BankStatementName))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankSuffix, _updatedRecord.BankSuffix))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BankTransferCode, _updatedRecord.BankTransferCode))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CellularPhone, _updatedRecord.CellularPhone))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CompanyPaymId, _updatedRecord.CompanyPaymId))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.ContactPerson, _updatedRecord.ContactPerson))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CorrAccount_W, _updatedRecord.CorrAccount_W))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CurrencyCode, _updatedRecord.CurrencyCode))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CurrencyOrder_TemplateName_RU, _updatedRecord.CurrencyOrder_TemplateName_RU))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CurrencySellOrder_TemplateName_RU, _updatedRecord.CurrencySellOrder_TemplateName_RU))
                        return true;

                    // Ledger dimension and default dimension fields are compared directly with ==,
                    // so two records count as equal here only when these values are identical.
                    if (!(_originalRecord.CustomerPaymentFeeLedgerDimension == _updatedRecord.CustomerPaymentFeeLedgerDimension))
                        return true;

                    if (!(_originalRecord.CustPaymFeePost == _updatedRecord.CustPaymFeePost))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.DebitDirectId, _updatedRecord.DebitDirectId))
                        return true;

                    if (!(_originalRecord.DefaultDimension == _updatedRecord.DefaultDimension))
                        return true;

                    if (!(_originalRecord.DiscCreditMaxMST == _updatedRecord.DiscCreditMaxMST))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.DivisionPaymId, _updatedRecord.DivisionPaymId))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Email, _updatedRecord.Email))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.FeeContractAccount, _updatedRecord.FeeContractAccount))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.GiroContract, _updatedRecord.GiroContract))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.GiroContractAccount, _updatedRecord.GiroContractAccount))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.IBAN, _updatedRecord.IBAN))
                        return true;

                    if (!(_originalRecord.IncludeBankBarCode_FI == _updatedRecord.IncludeBankBarCode_FI))
                        return true;

                    if (!(_originalRecord.InvoiceRemitAmount == _updatedRecord.InvoiceRemitAmount))
                        return true;

                    if (!(_originalRecord.InvoiceRemittanceLedgerDimension == _updatedRecord.InvoiceRemittanceLedgerDimension))
                        return true;

                    // This field name is lowercase and is used exactly as the record's field name.
                    if (!(_originalRecord.isBankPrenote == _updatedRecord.isBankPrenote))
                        return true;

                    if (!(_originalRecord.LedgerDimension == _updatedRecord.LedgerDimension))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.LedgerJournalNameId, _updatedRecord.LedgerJournalNameId))
                        return true;

                    if (!(_originalRecord.Location == _updatedRecord.Location))
                        return true;

                    if (!(_originalRecord.LvDefaultBank == _updatedRecord.LvDefaultBank))
                        return true;

                    if (!(_originalRecord.LvPayOrderType == _updatedRecord.LvPayOrderType))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.NsfFeeMarkupGroupId, _updatedRecord.NsfFeeMarkupGroupId))
                        return true;

                    if (!(_originalRecord.NsfFeeMarkupGroupModule == _updatedRecord.NsfFeeMarkupGroupModule))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.NsfLedgerJournalName, _updatedRecord.NsfLedgerJournalName))
                        return true;

                    // Amount and limit fields such as OverDraftLimit are compared with ==, so any
                    // difference in value, however small, reports a change.
                    if (!(_originalRecord.OverDraftLimit == _updatedRecord.OverDraftLimit))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Pager, _updatedRecord.Pager))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PaymForeignExportPath_LT, _updatedRecord.PaymForeignExportPath_LT))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PaymLocalExportPath_LT, _updatedRecord.PaymLocalExportPath_LT))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PaymOrderNumSeqId_W, _updatedRecord.PaymOrderNumSeqId_W))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Phone, _updatedRecord.Phone))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PhoneLocal, _updatedRecord.PhoneLocal))
                        return true;

                    if (!(_originalRecord.PrenoteResponseDays == _updatedRecord.PrenoteResponseDays))
                        return true;

                    if (!(_originalRecord.PrintGiro_FI == _updatedRecord.PrintGiro_FI))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.RegistrationNum, _updatedRecord.RegistrationNum))
                        return true;

                    if (!(_originalRecord.RemitCollectionAmount == _updatedRecord.RemitCollectionAmount))
                        return true;

                    if (!(_originalRecord.RemitDiscountAmount == _updatedRecord.RemitDiscountAmount))
                        return true;

                    if (!(_originalRecord.RemittanceCollectionLedgerDimension == _updatedRecord.RemittanceCollectionLedgerDimension))
                        return true;

                    if (!(_originalRecord.RemittanceDiscountLedgerDimension == _updatedRecord.RemittanceDiscountLedgerDimension))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Rfc_MX, _updatedRecord.Rfc_MX))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.SMS, _updatedRecord.SMS))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.SpecificSymbol, _updatedRecord.SpecificSymbol))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.SWIFTNo, _updatedRecord.SWIFTNo))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.TeleFax, _updatedRecord.TeleFax))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Telex, _updatedRecord.Telex))
                        return true;

                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.TemplateFileName_RU, _updatedRecord.TemplateFileName_RU))
                        return true;

                    if (!(_originalRecord.TransType_JP == _updatedRecord.TransType_JP))
                        return true;

                    // Last field in the list. A field added to the table is compared only if a
                    // check for it is added before the final return.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.URL, _updatedRecord.URL))
                        return true;

                    // Every listed field matched, so the updated record counts as unchanged.
                    return false;
                }
                finally
                {
                    // Closes the trace for this method on every return path, including each early
                    // return true.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::hasDataSourceRecordChanged_DS2",
                        1681u);
                }
            }
        }

    }
}

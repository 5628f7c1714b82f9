/*
 * Checks one incoming entity record against the BankAccountTable data source it maps to, field by
 * field, and reports whether all of the checks passed. Inside a try/finally that writes matching
 * enter and exit trace events, the method calls validateMappedDataSourceField once for each mapped
 * field, in a fixed order. It passes the entity record, the table buffer and the runtime contexts
 * unchanged to every call. Some fields also get an array of two-letter country codes, while the
 * rest get ContainerHelper.connull in that position. After the field checks it calls
 * validateDataSourceExtensions, and it folds every boolean result into one local value that it
 * returns.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true only when every mapped-field check and the extensions check return
            /// true. The four parameters are read-only inputs, marked with InAttribute. Both
            /// _entityCtx and _dataSourceCtx are passed straight through to each helper call, so
            /// this method holds no state of its own apart from the local isValid. It reads no
            /// field values itself: each call passes a field id for the entity and a field id for
            /// the table, and the work of comparing or checking values is done inside the helper.
            /// </summary>
            private bool validateDataSource_DS2([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity, [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] BankAccountTable _bankAccountTable)
            {
				// The try exists so that the finally block can write the exit trace event. That
				// event is written whether the method returns normally or one of the helper calls
				// throws, so every enter event gets a matching exit event.
				try
				{
					#pragma warning disable 1591
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",@"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::validateDataSource_DS2",1146);
					#pragma warning restore 1591
					// isValid starts as true and can only move to false. Each later statement
					// computes "check && isValid". Once any check returns false, the result is
					// false on every following line. With no failing check, it stays true through
					// to the return.
					bool isValid = true;

					// This is the first mapped field, and it shows the argument order used by
					// every call: the two contexts, two empty strings, a country array or connull,
					// the entity record, the entity field id, the entity field path as text, the
					// table buffer, the table field id, three booleans and the integer 1.
					// AccountId is one of only two calls whose middle boolean is true; most calls
					// pass false, false, true.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountId_ID, @"ELMEVIO_BankAccountTransEntity.AccountId", _bankAccountTable, BankAccountTable.__k_AccountID_ID, false, true, true, 1) && isValid;

					// Each country-restricted field gets its own new array, sized to exactly the
					// number of codes it will hold. Here that is one slot.
					object[] accountNameKanaCountries = new object[1];
					// ContainerPack wraps the code string, and AddToContainer stores it at slot 0
					// of the array. That slot index is the only one this one-element array has.
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"JP"), 0, accountNameKanaCountries);
					// The code array takes the place where most fields pass connull. The booleans
					// here are false, false, true, which differs from the AccountId call just
					// above.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", accountNameKanaCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountNameKana_JP_ID, @"ELMEVIO_BankAccountTransEntity.AccountNameKana_JP", _bankAccountTable, BankAccountTable.__k_AccountNameKana_JP_ID, false, false, true, 1) && isValid;

					// The helper call sits on the left of &&, so it always runs before isValid is
					// read. An earlier failure therefore never skips a later check, and every
					// field still gets its own check. Trace: isValid is true. If this call returns
					// false, then false && true gives false. If the next call then returns true,
					// true && false still gives false.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountNum_ID, @"ELMEVIO_BankAccountTransEntity.AccountNum", _bankAccountTable, BankAccountTable.__k_AccountNum_ID, false, false, true, 1) && isValid;
					// ActiveFrom and ActiveTo are each checked on their own against the matching
					// table field. This method does not compare the two dates with each other.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ActiveFrom_ID, @"ELMEVIO_BankAccountTransEntity.ActiveFrom", _bankAccountTable, BankAccountTable.__k_ActiveFrom_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ActiveTo_ID, @"ELMEVIO_BankAccountTransEntity.ActiveTo", _bankAccountTable, BankAccountTable.__k_ActiveTo_ID, false, false, true, 1) && isValid;
					// BankAccountStatus follows the same connull pattern and passes the same
					// false, false, true flags as the surrounding calls.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccountStatus_ID, @"ELMEVIO_BankAccountTransEntity.BankAccountStatus", _bankAccountTable, BankAccountTable.__k_BankAccountStatus_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCIN_ID, @"ELMEVIO_BankAccountTransEntity.BankCIN", _bankAccountTable, BankAccountTable.__k_BankCIN_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankClearingCode_ID, @"ELMEVIO_BankAccountTransEntity.BankClearingCode", _bankAccountTable, BankAccountTable.__k_BankClearingCode_ID, false, false, true, 1) && isValid;
					// BankCodeType is the last of the unrestricted fields before the first array
					// with more than one code.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCodeType_ID, @"ELMEVIO_BankAccountTransEntity.BankCodeType", _bankAccountTable, BankAccountTable.__k_BankCodeType_ID, false, false, true, 1) && isValid;

					// A three-slot array is built for BankCompanyStatementName.
					object[] bankCompanyStatementNameCountries = new object[3];
					// Slots are filled from the highest index down. PR goes into slot 2 here, CA
					// into slot 1 next, and US into slot 0 last, so the final order by index is
					// US, CA, PR.
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"PR"), 2, bankCompanyStatementNameCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"CA"), 1, bankCompanyStatementNameCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"US"), 0, bankCompanyStatementNameCountries);
					// This passes the three-code array built above. Apart from that, the arguments
					// follow the same pattern as the single-code calls.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", bankCompanyStatementNameCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCompanyStatementName_ID, @"ELMEVIO_BankAccountTransEntity.BankCompanyStatementName", _bankAccountTable, BankAccountTable.__k_BankCompanyStatementName_ID, false, false, true, 1) && isValid;

					// BankConstantSymbol gets a one-slot array holding CZ.
					object[] bankConstantSymbolCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"CZ"), 0, bankConstantSymbolCountries);
					// The CZ array is used only by this call. SpecificSymbol further down builds
					// its own CZ array rather than reusing this one.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", bankConstantSymbolCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankConstantSymbol_ID, @"ELMEVIO_BankAccountTransEntity.BankConstantSymbol", _bankAccountTable, BankAccountTable.__k_BankConstantSymbol_ID, false, false, true, 1) && isValid;

					// BankContractAccount goes back to connull in the country position.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankContractAccount_ID, @"ELMEVIO_BankAccountTransEntity.BankContractAccount", _bankAccountTable, BankAccountTable.__k_BankContractAccount_ID, false, false, true, 1) && isValid;

					// BankDestinationName gets its own one-slot US array, separate from the
					// three-code array above that also contains US.
					object[] bankDestinationNameCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"US"), 0, bankDestinationNameCountries);
					// Only the US code is passed for this field, compared with the three codes
					// passed for BankCompanyStatementName.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", bankDestinationNameCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankDestinationName_ID, @"ELMEVIO_BankAccountTransEntity.BankDestinationName", _bankAccountTable, BankAccountTable.__k_BankDestinationName_ID, false, false, true, 1) && isValid;

					// From here through ContactPerson, each call passes connull and the flags
					// false, false, true, and differs only in the field ids and the path text.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankGroupId_ID, @"ELMEVIO_BankAccountTransEntity.BankGroupId", _bankAccountTable, BankAccountTable.__k_BankGroupId_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankInterbankClearingCode_BE_ID, @"ELMEVIO_BankAccountTransEntity.BankInterbankClearingCode_BE", _bankAccountTable, BankAccountTable.__k_BankInterbankClearingCode_BE_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankMultiCurrency_ID, @"ELMEVIO_BankAccountTransEntity.BankMultiCurrency", _bankAccountTable, BankAccountTable.__k_BankMultiCurrency_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankPositivePayFormatName_ID, @"ELMEVIO_BankAccountTransEntity.BankPositivePayFormatName", _bankAccountTable, BankAccountTable.__k_BankPositivePayFormatName_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankPositivePayStartDate_ID, @"ELMEVIO_BankAccountTransEntity.BankPositivePayStartDate", _bankAccountTable, BankAccountTable.__k_BankPositivePayStartDate_ID, false, false, true, 1) && isValid;
					// The entity field path text always names the entity field. Here that name
					// matches the table field name, so both ids share the
					// BankReconAllowedPennyDifference stem.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconAllowedPennyDifference_ID, @"ELMEVIO_BankAccountTransEntity.BankReconAllowedPennyDifference", _bankAccountTable, BankAccountTable.__k_BankReconAllowedPennyDifference_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationEnabled_ID, @"ELMEVIO_BankAccountTransEntity.BankReconciliationEnabled", _bankAccountTable, BankAccountTable.__k_BankReconciliationEnabled_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationMatchRuleSet_ID, @"ELMEVIO_BankAccountTransEntity.BankReconciliationMatchRuleSet", _bankAccountTable, BankAccountTable.__k_BankReconciliationMatchRuleSet_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationStmtAsPaymConfirm_ID, @"ELMEVIO_BankAccountTransEntity.BankReconciliationStmtAsPaymConfirm", _bankAccountTable, BankAccountTable.__k_BankReconciliationStmtAsPaymConfirm_ID, false, false, true, 1) && isValid;
					// The BankRecon fields are checked one by one in the order listed. No result
					// depends on an earlier field's result except through isValid.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchAutoAfterImport_ID, @"ELMEVIO_BankAccountTransEntity.BankReconMatchAutoAfterImport", _bankAccountTable, BankAccountTable.__k_BankReconMatchAutoAfterImport_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualMatch_ID, @"ELMEVIO_BankAccountTransEntity.BankReconMatchRuleManualMatch", _bankAccountTable, BankAccountTable.__k_BankReconMatchRuleManualMatch_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualReversal_ID, @"ELMEVIO_BankAccountTransEntity.BankReconMatchRuleManualReversal", _bankAccountTable, BankAccountTable.__k_BankReconMatchRuleManualReversal_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankSortCode_ID, @"ELMEVIO_BankAccountTransEntity.BankSortCode", _bankAccountTable, BankAccountTable.__k_BankSortCode_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankStatementFormat_ID, @"ELMEVIO_BankAccountTransEntity.BankStatementFormat", _bankAccountTable, BankAccountTable.__k_BankStatementFormat_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankStatementName_ID, @"ELMEVIO_BankAccountTransEntity.BankStatementName", _bankAccountTable, BankAccountTable.__k_BankStatementName_ID, false, false, true, 1) && isValid;
					// BankSuffix uses the same argument pattern as its neighbors.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankSuffix_ID, @"ELMEVIO_BankAccountTransEntity.BankSuffix", _bankAccountTable, BankAccountTable.__k_BankSuffix_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransferCode_ID, @"ELMEVIO_BankAccountTransEntity.BankTransferCode", _bankAccountTable, BankAccountTable.__k_BankTransferCode_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CellularPhone_ID, @"ELMEVIO_BankAccountTransEntity.CellularPhone", _bankAccountTable, BankAccountTable.__k_CellularPhone_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CompanyPaymId_ID, @"ELMEVIO_BankAccountTransEntity.CompanyPaymId", _bankAccountTable, BankAccountTable.__k_CompanyPaymId_ID, false, false, true, 1) && isValid;
					// ContactPerson is the last unrestricted field before the CorrAccount_W array.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ContactPerson_ID, @"ELMEVIO_BankAccountTransEntity.ContactPerson", _bankAccountTable, BankAccountTable.__k_ContactPerson_ID, false, false, true, 1) && isValid;

					// A three-slot array is built for CorrAccount_W.
					object[] corrAccountCountries = new object[3];
					// The slots are again filled from the top down: LV into slot 2, EE into slot 1
					// and RU into slot 0. The final order by index is RU, EE, LV.
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"LV"), 2, corrAccountCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"EE"), 1, corrAccountCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"RU"), 0, corrAccountCountries);
					// Both the entity and the table use the CorrAccount_W name, and the three-code
					// array is passed in the country position.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", corrAccountCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CorrAccount_W_ID, @"ELMEVIO_BankAccountTransEntity.CorrAccount_W", _bankAccountTable, BankAccountTable.__k_CorrAccount_W_ID, false, false, true, 1) && isValid;

					// The names differ between the two sides here. The entity field
					// BankAccCurrencyCode is paired with the table field CurrencyCode. The path
					// text uses the entity name, not the table name.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccCurrencyCode_ID, @"ELMEVIO_BankAccountTransEntity.BankAccCurrencyCode", _bankAccountTable, BankAccountTable.__k_CurrencyCode_ID, false, false, true, 1) && isValid;

					// CurrencyOrder_TemplateName_RU gets a one-slot RU array.
					object[] currencyOrderTemplateCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"RU"), 0, currencyOrderTemplateCountries);
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", currencyOrderTemplateCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CurrencyOrder_TemplateName_RU_ID, @"ELMEVIO_BankAccountTransEntity.CurrencyOrder_TemplateName_RU", _bankAccountTable, BankAccountTable.__k_CurrencyOrder_TemplateName_RU_ID, false, false, true, 1) && isValid;

					// CurrencySellOrder_TemplateName_RU builds another, separate one-slot RU array
					// instead of sharing the one above.
					object[] currencySellOrderTemplateCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"RU"), 0, currencySellOrderTemplateCountries);
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", currencySellOrderTemplateCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CurrencySellOrder_TemplateName_RU_ID, @"ELMEVIO_BankAccountTransEntity.CurrencySellOrder_TemplateName_RU", _bankAccountTable, BankAccountTable.__k_CurrencySellOrder_TemplateName_RU_ID, false, false, true, 1) && isValid;

					// The next run of calls, through Location, passes connull and the usual flags.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CustomerPaymentFeeLedgerDimension_ID, @"ELMEVIO_BankAccountTransEntity.CustomerPaymentFeeLedgerDimension", _bankAccountTable, BankAccountTable.__k_CustomerPaymentFeeLedgerDimension_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CustPaymFeePost_ID, @"ELMEVIO_BankAccountTransEntity.CustPaymFeePost", _bankAccountTable, BankAccountTable.__k_CustPaymFeePost_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DebitDirectId_ID, @"ELMEVIO_BankAccountTransEntity.DebitDirectId", _bankAccountTable, BankAccountTable.__k_DebitDirectId_ID, false, false, true, 1) && isValid;
					// The entity field BankAccDefaultDimension is paired with the table field
					// DefaultDimension, so the two ids have different stems.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccDefaultDimension_ID, @"ELMEVIO_BankAccountTransEntity.BankAccDefaultDimension", _bankAccountTable, BankAccountTable.__k_DefaultDimension_ID, false, false, true, 1) && isValid;
					// DiscCreditMaxMST has the same name on both sides and follows the usual
					// pattern.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DiscCreditMaxMST_ID, @"ELMEVIO_BankAccountTransEntity.DiscCreditMaxMST", _bankAccountTable, BankAccountTable.__k_DiscCreditMaxMST_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DivisionPaymId_ID, @"ELMEVIO_BankAccountTransEntity.DivisionPaymId", _bankAccountTable, BankAccountTable.__k_DivisionPaymId_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Email_ID, @"ELMEVIO_BankAccountTransEntity.Email", _bankAccountTable, BankAccountTable.__k_Email_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_FeeContractAccount_ID, @"ELMEVIO_BankAccountTransEntity.FeeContractAccount", _bankAccountTable, BankAccountTable.__k_FeeContractAccount_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_GiroContract_ID, @"ELMEVIO_BankAccountTransEntity.GiroContract", _bankAccountTable, BankAccountTable.__k_GiroContract_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_GiroContractAccount_ID, @"ELMEVIO_BankAccountTransEntity.GiroContractAccount", _bankAccountTable, BankAccountTable.__k_GiroContractAccount_ID, false, false, true, 1) && isValid;
					// IBAN is checked like any other field here. Any format rule for it would have
					// to live in the helper, because this line only passes ids.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_IBAN_ID, @"ELMEVIO_BankAccountTransEntity.IBAN", _bankAccountTable, BankAccountTable.__k_IBAN_ID, false, false, true, 1) && isValid;
					// IncludeBankBarCode_FI passes connull even though its name carries a country
					// suffix. Only the fields given an explicit code array receive codes.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_IncludeBankBarCode_FI_ID, @"ELMEVIO_BankAccountTransEntity.IncludeBankBarCode_FI", _bankAccountTable, BankAccountTable.__k_IncludeBankBarCode_FI_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_InvoiceRemitAmount_ID, @"ELMEVIO_BankAccountTransEntity.InvoiceRemitAmount", _bankAccountTable, BankAccountTable.__k_InvoiceRemitAmount_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_InvoiceRemittanceLedgerDimension_ID, @"ELMEVIO_BankAccountTransEntity.InvoiceRemittanceLedgerDimension", _bankAccountTable, BankAccountTable.__k_InvoiceRemittanceLedgerDimension_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_isBankPrenote_ID, @"ELMEVIO_BankAccountTransEntity.isBankPrenote", _bankAccountTable, BankAccountTable.__k_isBankPrenote_ID, false, false, true, 1) && isValid;
					// The entity field BankAccLedgerDimension is paired with the table field
					// LedgerDimension. This is the third renamed pairing, after the currency code
					// and the default dimension.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccLedgerDimension_ID, @"ELMEVIO_BankAccountTransEntity.BankAccLedgerDimension", _bankAccountTable, BankAccountTable.__k_LedgerDimension_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LedgerJournalNameId_ID, @"ELMEVIO_BankAccountTransEntity.LedgerJournalNameId", _bankAccountTable, BankAccountTable.__k_LedgerJournalNameId_ID, false, false, true, 1) && isValid;
					// Location is the last unrestricted field before the largest code array.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Location_ID, @"ELMEVIO_BankAccountTransEntity.Location", _bankAccountTable, BankAccountTable.__k_Location_ID, false, false, true, 1) && isValid;

					// A six-slot array is built for LvDefaultBank, the largest code list in this
					// method.
					object[] lvDefaultBankCountries = new object[6];
					// The slots are filled from 5 down to 0. Trace: PL goes to 5, LV to 4, LT to
					// 3, HU to 2, EE to 1 and CZ to 0, giving CZ, EE, HU, LT, LV, PL by index.
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"PL"), 5, lvDefaultBankCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"LV"), 4, lvDefaultBankCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"LT"), 3, lvDefaultBankCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"HU"), 2, lvDefaultBankCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"EE"), 1, lvDefaultBankCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"CZ"), 0, lvDefaultBankCountries);
					// This passes all six codes, with the same false, false, true flags as the
					// single-code fields.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", lvDefaultBankCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LvDefaultBank_ID, @"ELMEVIO_BankAccountTransEntity.LvDefaultBank", _bankAccountTable, BankAccountTable.__k_LvDefaultBank_ID, false, false, true, 1) && isValid;

					// LvPayOrderType gets a one-slot LV array.
					object[] lvPayOrderTypeCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"LV"), 0, lvPayOrderTypeCountries);
					// This passes the LV-only array.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", lvPayOrderTypeCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LvPayOrderType_ID, @"ELMEVIO_BankAccountTransEntity.LvPayOrderType", _bankAccountTable, BankAccountTable.__k_LvPayOrderType_ID, false, false, true, 1) && isValid;

					// Name passes connull in the usual way.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Name_ID, @"ELMEVIO_BankAccountTransEntity.Name", _bankAccountTable, BankAccountTable.__k_Name_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupId_ID, @"ELMEVIO_BankAccountTransEntity.NsfFeeMarkupGroupId", _bankAccountTable, BankAccountTable.__k_NsfFeeMarkupGroupId_ID, false, false, true, 1) && isValid;
					// NsfFeeMarkupGroupModule is the only call that passes true for the first
					// boolean, and with it the flags are true, true, true. Every other call passes
					// false in that position.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupModule_ID, @"ELMEVIO_BankAccountTransEntity.NsfFeeMarkupGroupModule", _bankAccountTable, BankAccountTable.__k_NsfFeeMarkupGroupModule_ID, true, true, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfLedgerJournalName_ID, @"ELMEVIO_BankAccountTransEntity.NsfLedgerJournalName", _bankAccountTable, BankAccountTable.__k_NsfLedgerJournalName_ID, false, false, true, 1) && isValid;
					// OverDraftLimit returns to the common false, false, true flags.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_OverDraftLimit_ID, @"ELMEVIO_BankAccountTransEntity.OverDraftLimit", _bankAccountTable, BankAccountTable.__k_OverDraftLimit_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Pager_ID, @"ELMEVIO_BankAccountTransEntity.Pager", _bankAccountTable, BankAccountTable.__k_Pager_ID, false, false, true, 1) && isValid;

					// PaymForeignExportPath_LT gets a one-slot LT array.
					object[] paymForeignExportPathCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"LT"), 0, paymForeignExportPathCountries);
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", paymForeignExportPathCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymForeignExportPath_LT_ID, @"ELMEVIO_BankAccountTransEntity.PaymForeignExportPath_LT", _bankAccountTable, BankAccountTable.__k_PaymForeignExportPath_LT_ID, false, false, true, 1) && isValid;

					// PaymLocalExportPath_LT builds its own LT array in the same way, independent
					// of the one above.
					object[] paymLocalExportPathCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"LT"), 0, paymLocalExportPathCountries);
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", paymLocalExportPathCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymLocalExportPath_LT_ID, @"ELMEVIO_BankAccountTransEntity.PaymLocalExportPath_LT", _bankAccountTable, BankAccountTable.__k_PaymLocalExportPath_LT_ID, false, false, true, 1) && isValid;

					// A two-slot array is built for PaymOrderNumSeqId_W.
					object[] paymOrderNumSeqCountries = new object[2];
					// LV is written to slot 1 and RU to slot 0, so the order by index is RU, LV.
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"LV"), 1, paymOrderNumSeqCountries);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"RU"), 0, paymOrderNumSeqCountries);
					// This passes the two-code array in the country position.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", paymOrderNumSeqCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymOrderNumSeqId_W_ID, @"ELMEVIO_BankAccountTransEntity.PaymOrderNumSeqId_W", _bankAccountTable, BankAccountTable.__k_PaymOrderNumSeqId_W_ID, false, false, true, 1) && isValid;

					// The phone, prenote, giro, registration and remittance fields from here
					// through RemittanceDiscountLedgerDimension all pass connull.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Phone_ID, @"ELMEVIO_BankAccountTransEntity.Phone", _bankAccountTable, BankAccountTable.__k_Phone_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PhoneLocal_ID, @"ELMEVIO_BankAccountTransEntity.PhoneLocal", _bankAccountTable, BankAccountTable.__k_PhoneLocal_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PrenoteResponseDays_ID, @"ELMEVIO_BankAccountTransEntity.PrenoteResponseDays", _bankAccountTable, BankAccountTable.__k_PrenoteResponseDays_ID, false, false, true, 1) && isValid;
					// PrintGiro_FI, like IncludeBankBarCode_FI above, passes connull despite its
					// suffix.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PrintGiro_FI_ID, @"ELMEVIO_BankAccountTransEntity.PrintGiro_FI", _bankAccountTable, BankAccountTable.__k_PrintGiro_FI_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RegistrationNum_ID, @"ELMEVIO_BankAccountTransEntity.RegistrationNum", _bankAccountTable, BankAccountTable.__k_RegistrationNum_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemitCollectionAmount_ID, @"ELMEVIO_BankAccountTransEntity.RemitCollectionAmount", _bankAccountTable, BankAccountTable.__k_RemitCollectionAmount_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemitDiscountAmount_ID, @"ELMEVIO_BankAccountTransEntity.RemitDiscountAmount", _bankAccountTable, BankAccountTable.__k_RemitDiscountAmount_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemittanceCollectionLedgerDimension_ID, @"ELMEVIO_BankAccountTransEntity.RemittanceCollectionLedgerDimension", _bankAccountTable, BankAccountTable.__k_RemittanceCollectionLedgerDimension_ID, false, false, true, 1) && isValid;
					// RemittanceDiscountLedgerDimension ends this unrestricted run.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemittanceDiscountLedgerDimension_ID, @"ELMEVIO_BankAccountTransEntity.RemittanceDiscountLedgerDimension", _bankAccountTable, BankAccountTable.__k_RemittanceDiscountLedgerDimension_ID, false, false, true, 1) && isValid;

					// Rfc_MX gets a one-slot MX array.
					object[] rfcCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"MX"), 0, rfcCountries);
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", rfcCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Rfc_MX_ID, @"ELMEVIO_BankAccountTransEntity.Rfc_MX", _bankAccountTable, BankAccountTable.__k_Rfc_MX_ID, false, false, true, 1) && isValid;

					// SMS passes connull.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SMS_ID, @"ELMEVIO_BankAccountTransEntity.SMS", _bankAccountTable, BankAccountTable.__k_SMS_ID, false, false, true, 1) && isValid;

					// SpecificSymbol gets its own one-slot CZ array.
					object[] specificSymbolCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"CZ"), 0, specificSymbolCountries);
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", specificSymbolCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SpecificSymbol_ID, @"ELMEVIO_BankAccountTransEntity.SpecificSymbol", _bankAccountTable, BankAccountTable.__k_SpecificSymbol_ID, false, false, true, 1) && isValid;

					// SWIFTNo, TeleFax and Telex pass connull and the usual flags.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SWIFTNo_ID, @"ELMEVIO_BankAccountTransEntity.SWIFTNo", _bankAccountTable, BankAccountTable.__k_SWIFTNo_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TeleFax_ID, @"ELMEVIO_BankAccountTransEntity.TeleFax", _bankAccountTable, BankAccountTable.__k_TeleFax_ID, false, false, true, 1) && isValid;
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Telex_ID, @"ELMEVIO_BankAccountTransEntity.Telex", _bankAccountTable, BankAccountTable.__k_Telex_ID, false, false, true, 1) && isValid;

					// TemplateFileName_RU gets a one-slot RU array.
					object[] templateFileNameCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"RU"), 0, templateFileNameCountries);
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", templateFileNameCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TemplateFileName_RU_ID, @"ELMEVIO_BankAccountTransEntity.TemplateFileName_RU", _bankAccountTable, BankAccountTable.__k_TemplateFileName_RU_ID, false, false, true, 1) && isValid;

					// TransType_JP gets a one-slot JP array, separate from the JP array built for
					// AccountNameKana_JP.
					object[] transTypeCountries = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"JP"), 0, transTypeCountries);
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", transTypeCountries, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TransType_JP_ID, @"ELMEVIO_BankAccountTransEntity.TransType_JP", _bankAccountTable, BankAccountTable.__k_TransType_JP_ID, false, false, true, 1) && isValid;

					// URL is the last mapped field. Every field check has run by the time this
					// line finishes.
					isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_URL_ID, @"ELMEVIO_BankAccountTransEntity.URL", _bankAccountTable, BankAccountTable.__k_URL_ID, false, false, true, 1) && isValid;

					// This runs after all of the field checks and receives the entity record, the
					// table buffer and the two contexts, but no field ids. Its result is folded in
					// with the same "call && isValid" form, so it runs even when a field has
					// already failed.
					isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_BankAccountTransEntity, _dataSourceCtx, _bankAccountTable) && isValid;

					// The return value is false if any of the calls above returned false, and true
					// otherwise.
					return isValid;
				}
				finally
				{
					#pragma warning disable 1591
					// This runs on both the return path and the exception path. It uses the same
					// path, name and number as the enter event so that the two trace events pair
					// up.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp",@"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::validateDataSource_DS2",1146);
					#pragma warning restore 1591
				}
            }
        }
    }
}

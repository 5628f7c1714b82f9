/*
 * Copies the field values of one ELMEVIO_BankAccountTransEntity record onto a BankAccountTable
 * record, one field at a time, for the persister nested inside the entity class.
 * mapToDataSource_DS2 makes 84 calls to mapEntityFieldToDataSourceField. Each call names a source
 * field on the entity and a target field on the table by their field id constants, and passes the
 * database operation taken from the data source context. After those calls it hands the same
 * context, table and entity to mapToDataSourceExtensions, then calls
 * trackFieldExternallySet(false) on the table record. Enter and exit trace events wrap the whole
 * body, and the exit event sits in a finally block. The method keeps no state of its own:
 * everything it reads or changes arrives through its parameters.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Entity for working with banking accounts.
    /// </summary>
    public partial class ELMEVIO_BankAccountTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the data entity fields to data source fields.
            /// </summary>
            /// <param name = "_entityCtx">
            /// A context instance needed by generated code.
            /// </param>
            /// <param name = "_dataSourceCtx">
            /// A context instance needed by generated code.
            /// </param>
            /// <param name = "_bankAccountTable">
            /// The table referenced by the data entity.
            /// </param>
            /// <param name = "_elmeVio_BankAccountTransEntity">
            /// The data entity.
            /// </param>
            private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, BankAccountTable _bankAccountTable, ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity)
            {
                // The try covers every mapping call, the extension hook and the tracking call,
                // while the finally holds only the exit trace. If any step throws, the fields
                // after it stay unmapped by this method and neither mapToDataSourceExtensions nor
                // trackFieldExternallySet is reached. The exception then leaves the method once
                // the exit event has been written, because nothing here catches it.
                try
                {
                    // Writes the enter event with three values: a source path string, the fully
                    // qualified method name and the number 274. The exit call in the finally
                    // passes the identical three values, so the two events carry matching
                    // arguments. Editing one call without the other leaves an enter and an exit
                    // event that no longer agree.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp","Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapToDataSource_DS2",274);
                    #region Setter BankAccountTable.AccountID
                    // Every mapping call has this shape: the database operation read from
                    // _dataSourceCtx, then the entity record with an entity field id, then the
                    // table record with a table field id, then the literal 1, which is the same in
                    // all 84 calls. No field value is read in this method; the callee gets both
                    // records and both ids. The two ids are chosen separately for each call, so
                    // the names need not match. Here the entity's AccountId is paired with the
                    // table's AccountID, which differ only in the case of the last letter.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountId_ID, _bankAccountTable, BankAccountTable.__k_AccountID_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.AccountNameKana_JP
                    // The regions run in alphabetical order of the table field name, ignoring
                    // case, from AccountID down to URL, and each table field appears in one region
                    // only. AccountNameKana_JP sorts before AccountNum because, after the shared
                    // "AccountN", "a" comes before "u". Keeping this order when adding a field
                    // makes a missing or duplicated mapping easy to spot.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountNameKana_JP_ID, _bankAccountTable, BankAccountTable.__k_AccountNameKana_JP_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.AccountNum
                    // getDatabaseOperation is called again for each field rather than once into a
                    // local variable, so every call sees whatever the context returns at that
                    // moment. Moving it into one variable before the first call gives the same
                    // result only if the context's value cannot change while the mappings run.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountNum_ID, _bankAccountTable, BankAccountTable.__k_AccountNum_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.ActiveFrom
                    // ActiveFrom and ActiveTo go through two separate calls, and this method does
                    // not compare the two dates. The table receives the pair as the entity holds
                    // it.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ActiveFrom_ID, _bankAccountTable, BankAccountTable.__k_ActiveFrom_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.ActiveTo
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ActiveTo_ID, _bankAccountTable, BankAccountTable.__k_ActiveTo_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankAccountStatus
                    // The calls run one after another in region order. If the BankAccountStatus
                    // mapping throws, for example, the five fields above it (AccountID,
                    // AccountNameKana_JP, AccountNum, ActiveFrom, ActiveTo) have already been
                    // passed to the table. Every field below it is left untouched by this method.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccountStatus_ID, _bankAccountTable, BankAccountTable.__k_BankAccountStatus_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankCIN
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCIN_ID, _bankAccountTable, BankAccountTable.__k_BankCIN_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankClearingCode
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankClearingCode_ID, _bankAccountTable, BankAccountTable.__k_BankClearingCode_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankCodeType
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCodeType_ID, _bankAccountTable, BankAccountTable.__k_BankCodeType_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankCompanyStatementName
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCompanyStatementName_ID, _bankAccountTable, BankAccountTable.__k_BankCompanyStatementName_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankConstantSymbol
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankConstantSymbol_ID, _bankAccountTable, BankAccountTable.__k_BankConstantSymbol_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankContractAccount
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankContractAccount_ID, _bankAccountTable, BankAccountTable.__k_BankContractAccount_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankDestinationName
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankDestinationName_ID, _bankAccountTable, BankAccountTable.__k_BankDestinationName_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankGroupId
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankGroupId_ID, _bankAccountTable, BankAccountTable.__k_BankGroupId_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankInterbankClearingCode_BE
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankInterbankClearingCode_BE_ID, _bankAccountTable, BankAccountTable.__k_BankInterbankClearingCode_BE_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankMultiCurrency
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankMultiCurrency_ID, _bankAccountTable, BankAccountTable.__k_BankMultiCurrency_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankPositivePayFormatName
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankPositivePayFormatName_ID, _bankAccountTable, BankAccountTable.__k_BankPositivePayFormatName_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankPositivePayStartDate
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankPositivePayStartDate_ID, _bankAccountTable, BankAccountTable.__k_BankPositivePayStartDate_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankReconAllowedPennyDifference
                    // BankReconAllowedPennyDifference comes before BankReconciliationEnabled
                    // because case is ignored: after "BankRecon", "A" is compared as "a", which
                    // precedes "c".
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconAllowedPennyDifference_ID, _bankAccountTable, BankAccountTable.__k_BankReconAllowedPennyDifference_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankReconciliationEnabled
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationEnabled_ID, _bankAccountTable, BankAccountTable.__k_BankReconciliationEnabled_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankReconciliationMatchRuleSet
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationMatchRuleSet_ID, _bankAccountTable, BankAccountTable.__k_BankReconciliationMatchRuleSet_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankReconciliationStmtAsPaymConfirm
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationStmtAsPaymConfirm_ID, _bankAccountTable, BankAccountTable.__k_BankReconciliationStmtAsPaymConfirm_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankReconMatchAutoAfterImport
                    // BankReconMatchAutoAfterImport follows the three BankReconciliation fields
                    // because, after "BankRecon", "c" precedes "M" when case is ignored. A new
                    // BankRecon field has to be placed by its full name, not by its shared prefix.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchAutoAfterImport_ID, _bankAccountTable, BankAccountTable.__k_BankReconMatchAutoAfterImport_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankReconMatchRuleManualMatch
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualMatch_ID, _bankAccountTable, BankAccountTable.__k_BankReconMatchRuleManualMatch_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankReconMatchRuleManualReversal
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualReversal_ID, _bankAccountTable, BankAccountTable.__k_BankReconMatchRuleManualReversal_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankSortCode
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankSortCode_ID, _bankAccountTable, BankAccountTable.__k_BankSortCode_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankStatementFormat
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankStatementFormat_ID, _bankAccountTable, BankAccountTable.__k_BankStatementFormat_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankStatementName
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankStatementName_ID, _bankAccountTable, BankAccountTable.__k_BankStatementName_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankSuffix
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankSuffix_ID, _bankAccountTable, BankAccountTable.__k_BankSuffix_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.BankTransferCode
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransferCode_ID, _bankAccountTable, BankAccountTable.__k_BankTransferCode_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.CellularPhone
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CellularPhone_ID, _bankAccountTable, BankAccountTable.__k_CellularPhone_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.CompanyPaymId
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CompanyPaymId_ID, _bankAccountTable, BankAccountTable.__k_CompanyPaymId_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.ContactPerson
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ContactPerson_ID, _bankAccountTable, BankAccountTable.__k_ContactPerson_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.CorrAccount_W
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CorrAccount_W_ID, _bankAccountTable, BankAccountTable.__k_CorrAccount_W_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.CurrencyCode
                    // This is one of three mappings whose entity field name carries a BankAcc
                    // prefix that the table field lacks. Here the entity's BankAccCurrencyCode
                    // feeds the table's CurrencyCode. If either side is renamed, only the id on
                    // that side changes. The region is named after the table field, so it stays in
                    // table-name order between CorrAccount_W and CurrencyOrder_TemplateName_RU.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccCurrencyCode_ID, _bankAccountTable, BankAccountTable.__k_CurrencyCode_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.CurrencyOrder_TemplateName_RU
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CurrencyOrder_TemplateName_RU_ID, _bankAccountTable, BankAccountTable.__k_CurrencyOrder_TemplateName_RU_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.CurrencySellOrder_TemplateName_RU
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CurrencySellOrder_TemplateName_RU_ID, _bankAccountTable, BankAccountTable.__k_CurrencySellOrder_TemplateName_RU_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.CustomerPaymentFeeLedgerDimension
                    // CustomerPaymentFeeLedgerDimension sorts before CustPaymFeePost: the names
                    // share "Cust", and "o" precedes "P" when case is ignored. A plain
                    // case-sensitive sort would put them the other way round.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CustomerPaymentFeeLedgerDimension_ID, _bankAccountTable, BankAccountTable.__k_CustomerPaymentFeeLedgerDimension_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.CustPaymFeePost
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CustPaymFeePost_ID, _bankAccountTable, BankAccountTable.__k_CustPaymFeePost_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.DebitDirectId
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DebitDirectId_ID, _bankAccountTable, BankAccountTable.__k_DebitDirectId_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.DefaultDimension
                    // This is the second renamed pair. The entity's BankAccDefaultDimension is
                    // written to the table's DefaultDimension, and the region sits among the D
                    // names of the table, not among the BankAcc names of the entity.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccDefaultDimension_ID, _bankAccountTable, BankAccountTable.__k_DefaultDimension_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.DiscCreditMaxMST
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DiscCreditMaxMST_ID, _bankAccountTable, BankAccountTable.__k_DiscCreditMaxMST_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.DivisionPaymId
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DivisionPaymId_ID, _bankAccountTable, BankAccountTable.__k_DivisionPaymId_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.Email
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Email_ID, _bankAccountTable, BankAccountTable.__k_Email_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.FeeContractAccount
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_FeeContractAccount_ID, _bankAccountTable, BankAccountTable.__k_FeeContractAccount_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.GiroContract
                    // GiroContract comes before GiroContractAccount because a name that is a
                    // prefix of another sorts first. The same rule places Phone before PhoneLocal
                    // and NsfFeeMarkupGroupId before NsfFeeMarkupGroupModule further down.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_GiroContract_ID, _bankAccountTable, BankAccountTable.__k_GiroContract_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.GiroContractAccount
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_GiroContractAccount_ID, _bankAccountTable, BankAccountTable.__k_GiroContractAccount_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.IBAN
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_IBAN_ID, _bankAccountTable, BankAccountTable.__k_IBAN_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.IncludeBankBarCode_FI
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_IncludeBankBarCode_FI_ID, _bankAccountTable, BankAccountTable.__k_IncludeBankBarCode_FI_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.InvoiceRemitAmount
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_InvoiceRemitAmount_ID, _bankAccountTable, BankAccountTable.__k_InvoiceRemitAmount_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.InvoiceRemittanceLedgerDimension
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_InvoiceRemittanceLedgerDimension_ID, _bankAccountTable, BankAccountTable.__k_InvoiceRemittanceLedgerDimension_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.isBankPrenote
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_isBankPrenote_ID, _bankAccountTable, BankAccountTable.__k_isBankPrenote_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.LedgerDimension
                    // This is the third renamed pair. The entity's BankAccLedgerDimension is
                    // written to the table's LedgerDimension, so the entity has no field here
                    // whose name matches the table field LedgerDimension. A search for the
                    // entity-side name finds this line only under the BankAcc spelling.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccLedgerDimension_ID, _bankAccountTable, BankAccountTable.__k_LedgerDimension_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.LedgerJournalNameId
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LedgerJournalNameId_ID, _bankAccountTable, BankAccountTable.__k_LedgerJournalNameId_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.Location
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Location_ID, _bankAccountTable, BankAccountTable.__k_Location_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.LvDefaultBank
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LvDefaultBank_ID, _bankAccountTable, BankAccountTable.__k_LvDefaultBank_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.LvPayOrderType
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LvPayOrderType_ID, _bankAccountTable, BankAccountTable.__k_LvPayOrderType_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.Name
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Name_ID, _bankAccountTable, BankAccountTable.__k_Name_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.NsfFeeMarkupGroupId
                    // NsfFeeMarkupGroupId and NsfFeeMarkupGroupModule are mapped by two separate
                    // calls, so the table receives both values from the entity as they stand. This
                    // method does not check whether they belong together.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupId_ID, _bankAccountTable, BankAccountTable.__k_NsfFeeMarkupGroupId_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.NsfFeeMarkupGroupModule
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupModule_ID, _bankAccountTable, BankAccountTable.__k_NsfFeeMarkupGroupModule_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.NsfLedgerJournalName
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfLedgerJournalName_ID, _bankAccountTable, BankAccountTable.__k_NsfLedgerJournalName_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.OverDraftLimit
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_OverDraftLimit_ID, _bankAccountTable, BankAccountTable.__k_OverDraftLimit_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.Pager
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Pager_ID, _bankAccountTable, BankAccountTable.__k_Pager_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.PaymForeignExportPath_LT
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymForeignExportPath_LT_ID, _bankAccountTable, BankAccountTable.__k_PaymForeignExportPath_LT_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.PaymLocalExportPath_LT
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymLocalExportPath_LT_ID, _bankAccountTable, BankAccountTable.__k_PaymLocalExportPath_LT_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.PaymOrderNumSeqId_W
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymOrderNumSeqId_W_ID, _bankAccountTable, BankAccountTable.__k_PaymOrderNumSeqId_W_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.Phone
                    // Phone, PhoneLocal, CellularPhone, Pager, SMS, TeleFax, Telex, Email and URL
                    // are spread across the list by their names rather than grouped together.
                    // Finding every contact-style mapping means scanning the whole alphabet.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Phone_ID, _bankAccountTable, BankAccountTable.__k_Phone_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.PhoneLocal
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PhoneLocal_ID, _bankAccountTable, BankAccountTable.__k_PhoneLocal_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.PrenoteResponseDays
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PrenoteResponseDays_ID, _bankAccountTable, BankAccountTable.__k_PrenoteResponseDays_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.PrintGiro_FI
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PrintGiro_FI_ID, _bankAccountTable, BankAccountTable.__k_PrintGiro_FI_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.RegistrationNum
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RegistrationNum_ID, _bankAccountTable, BankAccountTable.__k_RegistrationNum_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.RemitCollectionAmount
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemitCollectionAmount_ID, _bankAccountTable, BankAccountTable.__k_RemitCollectionAmount_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.RemitDiscountAmount
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemitDiscountAmount_ID, _bankAccountTable, BankAccountTable.__k_RemitDiscountAmount_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.RemittanceCollectionLedgerDimension
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemittanceCollectionLedgerDimension_ID, _bankAccountTable, BankAccountTable.__k_RemittanceCollectionLedgerDimension_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.RemittanceDiscountLedgerDimension
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemittanceDiscountLedgerDimension_ID, _bankAccountTable, BankAccountTable.__k_RemittanceDiscountLedgerDimension_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.Rfc_MX
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Rfc_MX_ID, _bankAccountTable, BankAccountTable.__k_Rfc_MX_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.SMS
                    // SMS follows Rfc_MX and comes before SpecificSymbol and SWIFTNo. Among those
                    // S names, case is again ignored: "m" precedes "p", which precedes "w".
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SMS_ID, _bankAccountTable, BankAccountTable.__k_SMS_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.SpecificSymbol
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SpecificSymbol_ID, _bankAccountTable, BankAccountTable.__k_SpecificSymbol_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.SWIFTNo
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SWIFTNo_ID, _bankAccountTable, BankAccountTable.__k_SWIFTNo_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.TeleFax
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TeleFax_ID, _bankAccountTable, BankAccountTable.__k_TeleFax_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.Telex
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Telex_ID, _bankAccountTable, BankAccountTable.__k_Telex_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.TemplateFileName_RU
                    // TemplateFileName_RU follows TeleFax and Telex because "Tel" sorts before
                    // "Tem". Telex follows TeleFax because "f" precedes "x".
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TemplateFileName_RU_ID, _bankAccountTable, BankAccountTable.__k_TemplateFileName_RU_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.TransType_JP
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TransType_JP_ID, _bankAccountTable, BankAccountTable.__k_TransType_JP_ID, 1);
                    #endregion
                    #region Setter BankAccountTable.URL
                    // URL is the last region. A new table field goes after it only if its name
                    // sorts after "URL" with case ignored; otherwise it goes at its alphabetical
                    // position above.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_URL_ID, _bankAccountTable, BankAccountTable.__k_URL_ID, 1);
                    #endregion
                    // This runs after all 84 standard mappings and receives the same data source
                    // context, table record and entity record. So any table field it writes
                    // replaces the value mapped above, and it can read table fields that are
                    // already filled. Moving this call above the mappings would reverse that order
                    // of precedence. It is not given _entityCtx.
                    mapToDataSourceExtensions(_dataSourceCtx, _bankAccountTable, _elmeVio_BankAccountTransEntity);
                    // This is called last, with false, once the standard mappings and the
                    // extension hook have both run, so it acts on the table record in its final
                    // mapped state. Because it sits inside the try and not in the finally, an
                    // exception in any earlier step skips it entirely.
                    _bankAccountTable.trackFieldExternallySet(false);
                }
                finally
                {
                    // This is written on the way out both on a normal return and when an exception
                    // leaves the try. It passes the same three values as the enter event, and
                    // because the finally has no catch, the exception continues to the caller
                    // unchanged once this line has run.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp","Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapToDataSource_DS2",274);
                }
            }
        }
    }
}

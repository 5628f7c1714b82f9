#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the data source context, the source table buffer and the target entity buffer,
            /// and returns nothing; its effect is what the helpers write into the entity buffer.
            /// The entity type is a class, so writes made through this parameter reach the caller's
            /// object. The [In] attributes come from the System.Runtime.InteropServices import
            /// above. Field pairs are passed as static id constants on both classes rather than as
            /// names. Renaming or dropping a field on either side therefore means changing the
            /// constant used in the matching call.
            /// </summary>
            private void mapFromDataSource_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] BankAccountTable _bankAccountTable,
                [In] ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity)
            {
                // There is no catch block, so an exception from any call below goes straight to
                // the caller. Once a call throws, the calls after it are skipped, leaving the
                // entity only partly filled. The finally block still runs, so the exit trace is
                // written and stays paired with the enter trace.
                try
                {
                    // Writes the method-enter trace event. It passes a source path, the fully
                    // qualified name of this method and a numeric value. The exit call in the
                    // finally block passes the same three arguments. Keeping them identical in
                    // both places keeps the enter and exit events describing the same method; if
                    // this method is renamed, both name strings need the same change.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapFromDataSource_DS2", 431);
                    // This is the first of 84 direct field copies. Every copy passes the table
                    // buffer and a table field id, then the entity buffer and an entity field id,
                    // and false as the last argument. The pairs are sorted by table field name,
                    // ignoring letter case, which makes a missing or duplicated pair easier to
                    // spot. Here table AccountID pairs with entity AccountId. The ids are separate
                    // constants, so the difference in letter case between the two names has no
                    // effect on the call.
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_AccountID_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountId_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_AccountNameKana_JP_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountNameKana_JP_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_AccountNum_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_ActiveFrom_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ActiveFrom_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_ActiveTo_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ActiveTo_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankAccountStatus_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccountStatus_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankCIN_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCIN_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankClearingCode_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankClearingCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankCodeType_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCodeType_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankCompanyStatementName_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankCompanyStatementName_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankConstantSymbol_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankConstantSymbol_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankContractAccount_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankContractAccount_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankDestinationName_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankDestinationName_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankGroupId_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankGroupId_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankInterbankClearingCode_BE_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankInterbankClearingCode_BE_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankMultiCurrency_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankMultiCurrency_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankPositivePayFormatName_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankPositivePayFormatName_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankPositivePayStartDate_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankPositivePayStartDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankReconAllowedPennyDifference_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconAllowedPennyDifference_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankReconciliationEnabled_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationEnabled_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankReconciliationMatchRuleSet_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationMatchRuleSet_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankReconciliationStmtAsPaymConfirm_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconciliationStmtAsPaymConfirm_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankReconMatchAutoAfterImport_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchAutoAfterImport_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankReconMatchRuleManualMatch_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualMatch_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankReconMatchRuleManualReversal_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualReversal_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankSortCode_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankSortCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankStatementFormat_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankStatementFormat_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankStatementName_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankStatementName_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankSuffix_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankSuffix_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_BankTransferCode_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransferCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_CellularPhone_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CellularPhone_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_CompanyPaymId_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CompanyPaymId_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_ContactPerson_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ContactPerson_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_CorrAccount_W_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CorrAccount_W_ID, false);
                    // Here the names differ: table CurrencyCode pairs with entity
                    // BankAccCurrencyCode. CurrencyCode, DefaultDimension and LedgerDimension are
                    // the only table fields in this list whose entity field name differs by more
                    // than letter case, and each one gains a BankAcc prefix. Searching the entity
                    // for a field with the table's exact name will not find these three pairs. A
                    // change to the currency field on either side has to be traced through this
                    // call.
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_CurrencyCode_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccCurrencyCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_CurrencyOrder_TemplateName_RU_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CurrencyOrder_TemplateName_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_CurrencySellOrder_TemplateName_RU_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CurrencySellOrder_TemplateName_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_CustomerPaymentFeeLedgerDimension_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CustomerPaymentFeeLedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_CustPaymFeePost_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CustPaymFeePost_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_DebitDirectId_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DebitDirectId_ID, false);
                    // This follows the same prefix pattern: table DefaultDimension goes to entity
                    // BankAccDefaultDimension. The other dimension-like fields in the list, such
                    // as CustomerPaymentFeeLedgerDimension, keep the same name on both sides. Only
                    // this field and the ledger dimension pair below carry the BankAcc prefix.
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_DefaultDimension_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccDefaultDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_DiscCreditMaxMST_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DiscCreditMaxMST_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_DivisionPaymId_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DivisionPaymId_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_Email_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Email_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_FeeContractAccount_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_FeeContractAccount_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_GiroContract_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_GiroContract_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_GiroContractAccount_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_GiroContractAccount_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_IBAN_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_IBAN_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_IncludeBankBarCode_FI_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_IncludeBankBarCode_FI_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_InvoiceRemitAmount_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_InvoiceRemitAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_InvoiceRemittanceLedgerDimension_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_InvoiceRemittanceLedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_isBankPrenote_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_isBankPrenote_ID, false);
                    // Table LedgerDimension pairs with entity BankAccLedgerDimension, the third
                    // and last prefixed pair. The surrounding ledger dimension fields keep their
                    // names unchanged, for example InvoiceRemittanceLedgerDimension, and
                    // RemittanceCollectionLedgerDimension and RemittanceDiscountLedgerDimension
                    // further down. Only this one is renamed. Copying the call from a neighbouring
                    // line therefore needs care with the entity id.
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_LedgerDimension_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccLedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_LedgerJournalNameId_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LedgerJournalNameId_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_Location_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Location_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_LvDefaultBank_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LvDefaultBank_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_LvPayOrderType_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LvPayOrderType_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_Name_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_NsfFeeMarkupGroupId_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupId_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_NsfFeeMarkupGroupModule_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupModule_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_NsfLedgerJournalName_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_NsfLedgerJournalName_ID, false);
                    // Amount fields such as this overdraft limit are passed in exactly the same
                    // way as text, date and flag fields. Nothing in this method converts, checks
                    // or rounds any value by type. Whatever the helper does with the false
                    // argument applies the same way to every one of the 84 pairs.
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_OverDraftLimit_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_OverDraftLimit_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_Pager_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Pager_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_PaymForeignExportPath_LT_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymForeignExportPath_LT_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_PaymLocalExportPath_LT_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymLocalExportPath_LT_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_PaymOrderNumSeqId_W_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymOrderNumSeqId_W_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_Phone_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Phone_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_PhoneLocal_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PhoneLocal_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_PrenoteResponseDays_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PrenoteResponseDays_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_PrintGiro_FI_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PrintGiro_FI_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_RegistrationNum_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RegistrationNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_RemitCollectionAmount_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemitCollectionAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_RemitDiscountAmount_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemitDiscountAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_RemittanceCollectionLedgerDimension_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemittanceCollectionLedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_RemittanceDiscountLedgerDimension_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RemittanceDiscountLedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_Rfc_MX_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Rfc_MX_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_SMS_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SMS_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_SpecificSymbol_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SpecificSymbol_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_SWIFTNo_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SWIFTNo_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_TeleFax_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TeleFax_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_Telex_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Telex_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_TemplateFileName_RU_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TemplateFileName_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_TransType_JP_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TransType_JP_ID, false);
                    // This is the last direct copy. An entity field that gets no pair in this list
                    // is not set by the copies above. It can still be set by the extension hook or
                    // by fromViewDataSource, which run next. A new table field added to the entity
                    // needs its own line here, kept in the sorted order, unless one of those two
                    // calls sets it instead.
                    this.mapDataSourceFieldToEntityField(_bankAccountTable, BankAccountTable.__k_URL_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_URL_ID, false);
                    // The extension hook receives the same context, table buffer and entity buffer
                    // as this method. It runs only after all 84 direct copies have been issued. If
                    // a field is written both by the list and by the hook, the hook's write comes
                    // last. Moving this call above the list would reverse which write wins for
                    // such fields. If an earlier copy throws, the hook never runs.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _bankAccountTable, _elmeVio_BankAccountTransEntity);
                    // This is the last step. The entity's own fromViewDataSource receives the id
                    // that the context's @id() returns, together with the table buffer. Because it
                    // runs after both the direct copies and the extension hook, it sees the entity
                    // buffer as those steps left it. Any value it writes replaces an earlier one
                    // for the same field. Swapping it with the hook line would change which code
                    // decides the final value of such a field.
                    _elmeVio_BankAccountTransEntity.fromViewDataSource(_dataSourceCtx.@id(), _bankAccountTable);
                }
                finally
                {
                    // Writes the exit trace with the same arguments as the enter trace. It runs on
                    // a normal return and also while an exception from the try block is
                    // propagating. If this trace call itself threw during that propagation, the
                    // new exception would replace the original one, which is standard C# finally
                    // behaviour.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapFromDataSource_DS2", 431);
                }
            }

        }

    }
}
#pragma warning restore 1591

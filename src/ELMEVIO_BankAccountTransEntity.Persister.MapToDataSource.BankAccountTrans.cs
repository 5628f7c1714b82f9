/*
 * Copies field values from an ELMEVIO_BankAccountTransEntity record onto a BankAccountTrans table
 * buffer. The private persister's mapToDataSource_DS1 receives the entity and data source
 * contexts, the target table buffer and the entity buffer. For each field in a fixed list, it
 * hands the current database operation and a matching pair of field ids to
 * mapEntityFieldToDataSourceField. After that list it calls mapToDataSourceExtensions with the
 * same context and buffers, and it finishes with trackFieldExternallySet(false) on the table
 * buffer. The method creates no buffer and returns nothing, so the caller must supply both
 * records, and every result lands in _bankAccountTrans.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>ELMEVIO_BankAccountTransEntity</c> class.
    /// </summary>
    public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Persister
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region Methods
            /// <summary>
            /// Maps thirty-eight fields, each pairing an entity field id with the BankAccountTrans
            /// field id of the same name. The pairs are written one by one, so the list is the
            /// whole mapping: a field left off here is not copied by this method. Adding a field
            /// takes a new line naming both __k_ ids. If either static id member does not exist on
            /// its class, the line will not compile.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, BankAccountTrans _bankAccountTrans, ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity)
            { 
                // Each line fetches the operation from _dataSourceCtx again rather than once up
                // front. Every call passes the same context object. The last argument is 1 on
                // every line in this method.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountingCurrencyAmountCorrect_RU_ID, _bankAccountTrans, BankAccountTrans.__k_AccountingCurrencyAmountCorrect_RU_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountStatement_ID, _bankAccountTrans, BankAccountTrans.__k_AccountStatement_ID, 1); 
                // The statement number and the statement date are separate mappings. Nothing here
                // keeps them in step, so each must be set on the entity.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountStatementDate_ID, _bankAccountTrans, BankAccountTrans.__k_AccountStatementDate_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AcknowledgementDate_ID, _bankAccountTrans, BankAccountTrans.__k_AcknowledgementDate_ID, 1); 
                // AmountCorrect is copied as its own value, apart from AmountCur and AmountMST
                // below. This method does not compute it from them.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AmountCorrect_ID, _bankAccountTrans, BankAccountTrans.__k_AmountCorrect_ID, 1); 
                // AmountCur and AmountMST on the next line are mapped independently. No conversion
                // or rounding happens here, so the entity must carry both amounts, for example 100
                // in AmountCur and 85 in AmountMST, and the buffer receives exactly those two
                // numbers.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AmountCur_ID, _bankAccountTrans, BankAccountTrans.__k_AmountCur_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AmountMST_ID, _bankAccountTrans, BankAccountTrans.__k_AmountMST_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankPaymentRegistrationNum_LV_ID, _bankAccountTrans, BankAccountTrans.__k_BankPaymentRegistrationNum_LV_ID, 1); 
                // BankTransAmountCur and BankTransCurrencyCode on the next line form a second
                // amount and currency pair. They are mapped apart from AmountCur and CurrencyCode,
                // which sits further down.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransAmountCur_ID, _bankAccountTrans, BankAccountTrans.__k_BankTransAmountCur_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransCurrencyCode_ID, _bankAccountTrans, BankAccountTrans.__k_BankTransCurrencyCode_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransType_ID, _bankAccountTrans, BankAccountTrans.__k_BankTransType_ID, 1); 
                // Cancel and CancelPending on the next line are mapped as two separate flags. This
                // method applies no rule between them, so any combination the entity holds is
                // passed through.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Cancel_ID, _bankAccountTrans, BankAccountTrans.__k_Cancel_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CancelPending_ID, _bankAccountTrans, BankAccountTrans.__k_CancelPending_ID, 1); 
                // The _LV fields here and on the nearby lines are mapped like every other field.
                // This method adds no condition on their values.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeCode_LV_ID, _bankAccountTrans, BankAccountTrans.__k_CentralBankPurposeCode_LV_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeText_LV_ID, _bankAccountTrans, BankAccountTrans.__k_CentralBankPurposeText_LV_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ChequeNum_ID, _bankAccountTrans, BankAccountTrans.__k_ChequeNum_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CorrespondentCountry_LV_ID, _bankAccountTrans, BankAccountTrans.__k_CorrespondentCountry_LV_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CurrencyCode_ID, _bankAccountTrans, BankAccountTrans.__k_CurrencyCode_ID, 1); 
                // DefaultDimension and LedgerDimension further down are passed through as plain
                // field values. No dimension lookup or validation happens in this method.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DefaultDimension_ID, _bankAccountTrans, BankAccountTrans.__k_DefaultDimension_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DepositNum_ID, _bankAccountTrans, BankAccountTrans.__k_DepositNum_ID, 1); 
                // Included, Manual and Reconciled are each mapped from the entity's own value,
                // with no check against one another.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Included_ID, _bankAccountTrans, BankAccountTrans.__k_Included_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LedgerDimension_ID, _bankAccountTrans, BankAccountTrans.__k_LedgerDimension_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LedgerTransType_ID, _bankAccountTrans, BankAccountTrans.__k_LedgerTransType_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Manual_ID, _bankAccountTrans, BankAccountTrans.__k_Manual_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymentMode_ID, _bankAccountTrans, BankAccountTrans.__k_PaymentMode_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymReference_ID, _bankAccountTrans, BankAccountTrans.__k_PaymReference_ID, 1); 
                // ReasonRefRecID, RefRecId_RU, SourceRecId and SourceTableId are copied as bare
                // values. This method does not check that the records they point to exist.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ReasonRefRecID_ID, _bankAccountTrans, BankAccountTrans.__k_ReasonRefRecID_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Reconciled_ID, _bankAccountTrans, BankAccountTrans.__k_Reconciled_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RefRecId_RU_ID, _bankAccountTrans, BankAccountTrans.__k_RefRecId_RU_ID, 1); 
                // Both _RU reporting amounts are copied as given, like
                // AccountingCurrencyAmountCorrect_RU at the top of the list. None of them is
                // computed from the other amounts here.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmount_RU_ID, _bankAccountTrans, BankAccountTrans.__k_ReportingCurrencyAmount_RU_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmountCorrect_RU_ID, _bankAccountTrans, BankAccountTrans.__k_ReportingCurrencyAmountCorrect_RU_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SourceRecId_ID, _bankAccountTrans, BankAccountTrans.__k_SourceRecId_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SourceTableId_ID, _bankAccountTrans, BankAccountTrans.__k_SourceTableId_ID, 1); 
                // TaxGroup and TaxItemGroup are mapped separately. This method does not check
                // whether the pair fits together.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TaxGroup_ID, _bankAccountTrans, BankAccountTrans.__k_TaxGroup_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TaxItemGroup_ID, _bankAccountTrans, BankAccountTrans.__k_TaxItemGroup_ID, 1); 
                // TransDate is copied directly. This method does not check it against the
                // statement or acknowledgement dates mapped above.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TransDate_ID, _bankAccountTrans, BankAccountTrans.__k_TransDate_ID, 1); 
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Txt_ID, _bankAccountTrans, BankAccountTrans.__k_Txt_ID, 1); 
                // Voucher is the last fixed mapping. Everything after this point runs once per
                // call, after all thirty-eight field writes.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Voucher_ID, _bankAccountTrans, BankAccountTrans.__k_Voucher_ID, 1); 

                // The hook runs after every fixed mapping, so code reached through it sees the
                // copied values already on _bankAccountTrans. Any value it writes to a mapped
                // field replaces the copied one.
                mapToDataSourceExtensions(_dataSourceCtx, _bankAccountTrans, _elmeVio_BankAccountTransEntity); 
                // This call comes after both the fixed mappings and the hook, so it follows every
                // field write this method makes on the buffer. Moving it earlier would leave some
                // of those writes after it.
                _bankAccountTrans.trackFieldExternallySet(false); 
            } 
            #endregion

        } 
        #endregion

    }
}

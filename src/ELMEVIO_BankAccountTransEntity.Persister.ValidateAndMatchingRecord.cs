/*
 * Checks one data source of the bank account transaction entity during persistence, and copies a
 * bank transaction's fields onto its matching record. validateDataSource reads the data source id
 * from its context. Id 1 is handled as a BankAccountTrans buffer, id 2 as a BankAccountTable
 * buffer, and any other id goes to an extension hook. The entity record and buffer are first
 * turned into typed, non-null values, so the per-source validators always receive typed arguments.
 * mapToMatchingRecord_DS1 copies a fixed list of BankAccountTrans fields, calls an extension hook,
 * then maps AccountId last. Both methods write paired enter and exit trace events around their
 * work, with the exit in a finally block.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_BankAccountTransEntity
    {
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns whether the data source in _dataSourceCtx passes validation, giving the
            /// result of whichever per-source or extension validator the switch picks. The entity
            /// record and the data source buffer are read fresh from the two contexts on every
            /// call; no state is kept between calls.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether the publisher scope was actually entered, so the finally block
                // leaves it only in that case. If the enter trace or the scope call throws, this
                // stays false and no unmatched leave is issued.
                bool enteredMethod = false;
                bool ret;
                try
                {
                    // The enter event names the same source path, method and number as the exit
                    // event in the finally block. Keeping the two identical keeps trace enter and
                    // exit records paired, even when a validator throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVi" +
                            "ew_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::validateData" +
                            "Source", 1163);
                    // The scope name, number and publisher string here must match the
                    // LeavePublisherScope call in the finally block, which is guarded by the
                    // returned flag.
                    enteredMethod = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Labs");
                    
                    bool _isValid = true;
                    // Routing depends only on the data source id, so each id maps to exactly one
                    // validator; for example an id of 2 always reaches validateDataSource_DS2,
                    // never the extension hook.
                    switch (_dataSourceCtx.id())
                    {
                    // Data source 1 carries BankAccountTrans records.
                    case 1:
                        {
                            // A missing entity record is replaced with an empty Common whose
                            // cursor is set to null. This lets the GetType check below run without
                            // a null reference, and the entity falls back to a null-cursor
                            // instance.
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_BankAccountTransEntity entity;
                            // Only a record whose runtime type is a subclass of Common is
                            // unwrapped through GetMapTable and cast. A plain Common, including
                            // the placeholder created above, leads to a new entity with a null
                            // cursor, so the validator gets an empty entity rather than a failed
                            // cast.
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_BankAccountTransEntity)(object)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_BankAccountTransEntity();
                                entity.SetNullCursor();
                            }
                            // The data source buffer goes through the same null-to-placeholder and
                            // type-check steps as the entity record. The result is always a
                            // BankAccountTrans the validator can use, either the mapped table or
                            // an empty null-cursor one.
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            BankAccountTrans bankAccountTrans;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                bankAccountTrans = (BankAccountTrans)(object)buffer.GetMapTable();
                            }
                            else
                            {
                                bankAccountTrans = new BankAccountTrans();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)bankAccountTrans).SetNullCursor();
                            }
                            // The per-source validator gets both the typed entity and the typed
                            // buffer along with the two contexts; its boolean becomes the method's
                            // result.
                            _isValid = this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, bankAccountTrans);
                        }
                        break;
                    // Data source 2 follows the same steps as data source 1, but unwraps the
                    // buffer as a BankAccountTable.
                    case 2:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_BankAccountTransEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_BankAccountTransEntity)(object)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_BankAccountTransEntity();
                                entity.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            BankAccountTable bankAccountTable;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                bankAccountTable = (BankAccountTable)(object)buffer.GetMapTable();
                            }
                            else
                            {
                                bankAccountTable = new BankAccountTable();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)bankAccountTable).SetNullCursor();
                            }
                            // As in case 1, the validator's answer is taken as the result without
                            // being combined with anything else.
                            _isValid = this.validateDataSource_DS2(_entityCtx, entity, _dataSourceCtx, bankAccountTable);
                        }
                        break;
                    // Any data source id other than 1 or 2 skips the local typing steps entirely;
                    // the extension validator receives only the raw contexts.
                    default:
                        _isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                    }

                    // Whatever the chosen validator returned is passed back unchanged; the finally
                    // block runs after this value is fixed.
                    ret = _isValid;
                    return ret;
                }
                finally
                {
                    // Runs on both normal return and exception, so every enter event written above
                    // gets a matching exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVi" +
                            "ew_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::validateData" +
                            "Source", 1163);
                    // Leaves the publisher scope only when entry succeeded, using the same name,
                    // number and publisher as the enter call.
                    if (enteredMethod) ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Labs");
                    
                }
            }
            
            /// <summary>
            /// Copies BankAccountTrans fields from _bankAccountTrans onto _matchingRecord, one
            /// mapEntityFieldToDataSourceField call per field, each time using the database
            /// operation from the data source context. Nothing is returned; any effect is on the
            /// records passed in. Unlike validateDataSource, this method writes trace events but
            /// enters no publisher scope.
            /// </summary>
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BankAccountTrans _bankAccountTrans, [In] BankAccountTrans _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVi" +
                            "ew_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapToMatchingR" +
                            "ecord_DS1", 1208);
                    // Each call reads the database operation from the context again. The source
                    // and target field ids are the same constant, and the last argument is the
                    // same in every call, so the calls differ only in which field they map. To add
                    // a field, add another call of the same form.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_AccountingCurrencyAmountCorrect_RU_ID, _matchingRecord, BankAccountTrans.__k_AccountingCurrencyAmountCorrect_RU_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_AccountStatement_ID, _matchingRecord, BankAccountTrans.__k_AccountStatement_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_AccountStatementDate_ID, _matchingRecord, BankAccountTrans.__k_AccountStatementDate_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_AcknowledgementDate_ID, _matchingRecord, BankAccountTrans.__k_AcknowledgementDate_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_AmountCorrect_ID, _matchingRecord, BankAccountTrans.__k_AmountCorrect_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_AmountCur_ID, _matchingRecord, BankAccountTrans.__k_AmountCur_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_AmountMST_ID, _matchingRecord, BankAccountTrans.__k_AmountMST_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_BankPaymentRegistrationNum_LV_ID, _matchingRecord, BankAccountTrans.__k_BankPaymentRegistrationNum_LV_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_BankTransAmountCur_ID, _matchingRecord, BankAccountTrans.__k_BankTransAmountCur_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_BankTransCurrencyCode_ID, _matchingRecord, BankAccountTrans.__k_BankTransCurrencyCode_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_BankTransType_ID, _matchingRecord, BankAccountTrans.__k_BankTransType_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_Cancel_ID, _matchingRecord, BankAccountTrans.__k_Cancel_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_CancelPending_ID, _matchingRecord, BankAccountTrans.__k_CancelPending_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_CentralBankPurposeCode_LV_ID, _matchingRecord, BankAccountTrans.__k_CentralBankPurposeCode_LV_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_CentralBankPurposeText_LV_ID, _matchingRecord, BankAccountTrans.__k_CentralBankPurposeText_LV_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_ChequeNum_ID, _matchingRecord, BankAccountTrans.__k_ChequeNum_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_CorrespondentCountry_LV_ID, _matchingRecord, BankAccountTrans.__k_CorrespondentCountry_LV_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_CurrencyCode_ID, _matchingRecord, BankAccountTrans.__k_CurrencyCode_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_DefaultDimension_ID, _matchingRecord, BankAccountTrans.__k_DefaultDimension_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_DepositNum_ID, _matchingRecord, BankAccountTrans.__k_DepositNum_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_Included_ID, _matchingRecord, BankAccountTrans.__k_Included_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_LedgerDimension_ID, _matchingRecord, BankAccountTrans.__k_LedgerDimension_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_LedgerTransType_ID, _matchingRecord, BankAccountTrans.__k_LedgerTransType_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_Manual_ID, _matchingRecord, BankAccountTrans.__k_Manual_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_PaymentMode_ID, _matchingRecord, BankAccountTrans.__k_PaymentMode_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_PaymReference_ID, _matchingRecord, BankAccountTrans.__k_PaymReference_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_ReasonRefRecID_ID, _matchingRecord, BankAccountTrans.__k_ReasonRefRecID_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_Reconciled_ID, _matchingRecord, BankAccountTrans.__k_Reconciled_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_RefRecId_RU_ID, _matchingRecord, BankAccountTrans.__k_RefRecId_RU_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_ReportingCurrencyAmount_RU_ID, _matchingRecord, BankAccountTrans.__k_ReportingCurrencyAmount_RU_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_ReportingCurrencyAmountCorrect_RU_ID, _matchingRecord, BankAccountTrans.__k_ReportingCurrencyAmountCorrect_RU_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_SourceRecId_ID, _matchingRecord, BankAccountTrans.__k_SourceRecId_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_SourceTableId_ID, _matchingRecord, BankAccountTrans.__k_SourceTableId_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_TaxGroup_ID, _matchingRecord, BankAccountTrans.__k_TaxGroup_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_TaxItemGroup_ID, _matchingRecord, BankAccountTrans.__k_TaxItemGroup_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_TransDate_ID, _matchingRecord, BankAccountTrans.__k_TransDate_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_Txt_ID, _matchingRecord, BankAccountTrans.__k_Txt_ID, ((int)(1)));
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_Voucher_ID, _matchingRecord, BankAccountTrans.__k_Voucher_ID, ((int)(1)));
                    // The extension hook receives the entity name string and both records after
                    // all the listed fields have been mapped. AccountId has not been mapped to the
                    // matching record yet at that point.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_BankAccountTransEntity", _bankAccountTrans, _matchingRecord);
                    // AccountId is the only field mapped after the extension hook. Moving this
                    // call above the hook would change the state of the matching record that
                    // extensions see.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTrans, BankAccountTrans.__k_AccountId_ID, _matchingRecord, BankAccountTrans.__k_AccountId_ID, ((int)(1)));
                }
                finally
                {
                    // Written in a finally block so the exit event pairs with the enter event,
                    // with the same name and number, even if a field mapping or the extension hook
                    // throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVi" +
                            "ew_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapToMatchingR" +
                            "ecord_DS1", 1208);
                }
            }
        }
    }
}

/*
 * Decides, for one data source of the entity during persistence, whether any entity field mapped
 * to that source has been set. isAnyMappedDataSourceFieldSet switches on the data source context
 * id. Ids 1, 3 and 4 resolve the entity record into an ELMEVIO_CustTransEntity and pass it to the
 * matching per-source check, and every other id goes to
 * isAnyMappedDataSourceFieldSet_DSExtensions. Each per-source check first tests its own mapped
 * field ids with isFieldSet and returns true on the first hit. Only when none is set does it
 * return what isAnyMappedDataSourceExtensionFieldSet reports for extension fields of its table
 * name, which is CustTrans, CustTable or DirPartyTable. Every method writes an enter trace event
 * and enters a publisher scope, and its finally block writes the matching exit event and leaves
 * the scope only if entering succeeded.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_CustTransEntity {
        private partial class __Persister__ : SysDataEntityPersister {
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] ELMEVIO_CustTransEntity _elmeVio_CustTransEntity, [In()] string disabledConfigKey = null, [In()] bool @as = true) {
                // This starts false so that, if the trace write or EnterPublisherScope throws, the
                // finally block does not leave a scope that was never entered.
                bool publisherScopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 893);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Contoso Ltd");
                    // When @as is true, any config key the caller passed is dropped and the
                    // extension check receives null. Only a call with @as false forwards
                    // disabledConfigKey unchanged.
                    if (@as) {
                        disabledConfigKey = null;
                    }
                    bool anyMappedDataSourceExtnFieldSet;
                    // These are the ids of the entity fields mapped to this data source. Their
                    // order only decides which set field ends the scan first; it cannot change the
                    // true or false result.
                    var mappedFieldIds = new[] {
                        __k_AccountingEvent_ID,
                        __k_AmountCur_ID,
                        __k_AmountMST_ID,
                        __k_Approved_ID,
                        __k_Approver_ID,
                        __k_BankCentralBankPurposeCode_ID,
                        __k_BankCentralBankPurposeText_ID,
                        __k_BankLCExportLine_ID,
                        __k_BankRemittanceFileId_ID,
                        __k_BillOfExchangeID_ID,
                        __k_BillOfExchangeSeqNum_ID,
                        __k_BillOfExchangeStatus_ID,
                        __k_CancelledPayment_ID,
                        __k_CashDiscCode_ID,
                        __k_CashPayment_ID,
                        __k_Closed_ID,
                        __k_CollectionLetter_ID,
                        __k_CollectionLetterCode_ID,
                        __k_CompanyBankAccountId_ID,
                        __k_ControlNum_ID,
                        __k_Correct_ID,
                        __k_CurrencyCode_ID,
                        __k_CustBillingClassification_ID,
                        __k_CustExchAdjustmentRealized_ID,
                        __k_CustExchAdjustmentUnrealized_ID,
                        __k_DefaultDimension_ID,
                        __k_DeliveryMode_ID,
                        __k_DirectDebitMandate_ID,
                        __k_DocumentDate_ID,
                        __k_DocumentNum_ID,
                        __k_DueDate_ID,
                        __k_EUROTriangulation_ID,
                        __k_ExchAdjustment_ID,
                        __k_ExchAdjustmentReporting_ID,
                        __k_ExchRate_ID,
                        __k_ExchRateSecond_ID,
                        __k_FixedExchRate_ID,
                        __k_Interest_ID,
                        __k_Invoice_ID,
                        __k_InvoiceProject_ID,
                        __k_LastExchAdj_ID,
                        __k_LastExchAdjRate_ID,
                        __k_LastExchAdjRateReporting_ID,
                        __k_LastExchAdjVoucher_ID,
                        __k_LastSettleAccountNum_ID,
                        __k_LastSettleCompany_ID,
                        __k_LastSettleDate_ID,
                        __k_LastSettleVoucher_ID,
                        __k_MCRPaymOrderID_ID,
                        __k_OffsetRecid_ID,
                        __k_OrderAccount_ID,
                        __k_PackedExtensions_ID,
                        __k_PaymId_ID,
                        __k_PaymMethod_ID,
                        __k_PaymMode_ID,
                        __k_PaymReference_ID,
                        __k_PaymSpec_ID,
                        __k_PostingProfile_ID,
                        __k_PostingProfileClose_ID,
                        __k_Prepayment_ID,
                        __k_ReasonRefRecId_ID,
                        __k_ReportingCurrencyAmount_ID,
                        __k_ReportingCurrencyCrossRate_ID,
                        __k_ReportingExchAdjustmentRealized_ID,
                        __k_ReportingExchAdjustmentUnrealized_ID,
                        __k_RetailCustTrans_ID,
                        __k_RetailStoreId_ID,
                        __k_RetailTerminalId_ID,
                        __k_RetailTransactionId_ID,
                        __k_SettleAmountCur_ID,
                        __k_SettleAmountMST_ID,
                        __k_SettleAmountReporting_ID,
                        __k_Settlement_ID,
                        __k_TaxInvoiceSalesId_ID,
                        __k_ThirdPartyBankAccountId_ID,
                        __k_TransDate_ID,
                        __k_TransType_ID,
                        __k_Txt_ID,
                        __k_Voucher_ID,
                        __k_CustTransCreatedDateTime_ID,
                        __k_CustTransModifiedDateTime_ID,
                        __k_CustTransRecid_ID,
                        __k_CustTransCreatedBy_ID,
                        __k_CustTransModifiedBy_ID
                    };
                    // The scan stops at the first set field. For example, if only AmountCur is
                    // set, the loop returns true on the second id and the extension check never
                    // runs. An entity with nothing set is tested against every id before falling
                    // through.
                    foreach (var mappedFieldId in mappedFieldIds) {
                        if (_elmeVio_CustTransEntity.isFieldSet(mappedFieldId)) {
                            return true;
                        }
                    }
                    // This is reached only when none of the listed fields is set, so the extension
                    // fields on CustTrans alone decide the answer.
                    anyMappedDataSourceExtnFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustTransEntity, @"CustTrans", disabledConfigKey);
                    return anyMappedDataSourceExtnFieldSet;
                }
                finally {
                    // This runs on every exit, including the early return inside the loop and any
                    // exception, so the enter and exit trace events always come in pairs.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 893);
                    // Leaving is skipped when EnterPublisherScope returned false or was never
                    // reached, which keeps enter and leave calls balanced.
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Contoso Ltd");
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In()] ELMEVIO_CustTransEntity _elmeVio_CustTransEntity, [In()] string disabledConfigKey = null, [In()] bool @as = true) {
                bool publisherScopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 903);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Contoso Ltd");
                    if (@as) {
                        disabledConfigKey = null;
                    }
                    bool anyMappedDataSourceExtnFieldSet;
                    // A set AccountNum ends the check at once with true, and the extension lookup
                    // is skipped.
                    if (_elmeVio_CustTransEntity.isFieldSet(__k_AccountNum_ID)) {
                        return true;
                    }
                    // With AccountNum unset, the result depends only on extension fields
                    // registered for CustTable.
                    anyMappedDataSourceExtnFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustTransEntity, @"CustTable", disabledConfigKey);
                    return anyMappedDataSourceExtnFieldSet;
                }
                finally {
                    // This runs on both the early true return and the extension path, so every
                    // enter trace has its exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 903);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Contoso Ltd");
                    }
                }
            }
            
            /// <summary>
            /// Checks the data source backed by DirPartyTable. CustomerName is the only mapped
            /// field here, and extension fields on DirPartyTable are consulted only when
            /// CustomerName is unset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4([In()] ELMEVIO_CustTransEntity _elmeVio_CustTransEntity, [In()] string disabledConfigKey = null, [In()] bool @as = true) {
                bool publisherScopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 913);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Contoso Ltd");
                    if (@as) {
                        disabledConfigKey = null;
                    }
                    bool anyMappedDataSourceExtnFieldSet;
                    // A set CustomerName returns true without consulting DirPartyTable extensions.
                    if (_elmeVio_CustTransEntity.isFieldSet(__k_CustomerName_ID)) {
                        return true;
                    }
                    // When CustomerName is unset, the answer comes entirely from the DirPartyTable
                    // extension check.
                    anyMappedDataSourceExtnFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustTransEntity, @"DirPartyTable", disabledConfigKey);
                    return anyMappedDataSourceExtnFieldSet;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 913);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Contoso Ltd");
                    }
                }
            }
            
            /// <summary>
            /// Overrides the base persister check for one data source. The answer is stored in
            /// result and returned after the finally block, so the trace exit and scope leave have
            /// already run when the caller gets it.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx) {
                bool publisherScopeEntered = false;
                bool result;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 933);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Contoso Ltd");
                    // This stays false only if the switch throws before assigning it. Every
                    // branch, including default, overwrites it.
                    bool fieldSetResult = false;
                    // The data source id selects the check. Ids 1, 3 and 4 have their own
                    // branches, and any other id, including 2, falls to the default branch.
                    switch (_dataSourceCtx.id()) {
                        case 1: {
                            // The entity record may be null. It is then swapped for an empty
                            // Common with a null cursor, so the GetType call below has an object
                            // to work on.
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (object.ReferenceEquals(entityRecord, null)) {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_CustTransEntity custTransEntity;
                            // A plain Common means the entity record is absent or was created just
                            // above, so no mapped table can be read from it; a null-cursor entity
                            // is used instead so the DS check still receives a typed record. Any
                            // other runtime type is cast to the entity through GetMapTable, and
                            // that cast throws if the mapped table is not ELMEVIO_CustTransEntity.
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                custTransEntity = (ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                            }
                            else {
                                custTransEntity = new ELMEVIO_CustTransEntity();
                                custTransEntity.SetNullCursor();
                            }
                            // Only the entity is passed, so the defaults apply: disabledConfigKey
                            // is null and @as is true.
                            fieldSetResult = this.isAnyMappedDataSourceFieldSet_DS1(custTransEntity);
                            break;
                        }
                        // This uses the same record resolution as case 1, so a missing record
                        // becomes a null-cursor entity and a mapped record is cast. Only the check
                        // called at the end differs.
                        case 3: {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (object.ReferenceEquals(entityRecord, null)) {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_CustTransEntity custTransEntity;
                            // A plain Common here means no usable mapped record, and the
                            // null-cursor entity built below stands in for it.
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                custTransEntity = (ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                            }
                            else {
                                custTransEntity = new ELMEVIO_CustTransEntity();
                                custTransEntity.SetNullCursor();
                            }
                            // The CustTable check receives the resolved entity with default
                            // arguments.
                            fieldSetResult = this.isAnyMappedDataSourceFieldSet_DS3(custTransEntity);
                            break;
                        }
                        // This resolves the record exactly as cases 1 and 3 do, then asks the
                        // DirPartyTable check.
                        case 4: {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (object.ReferenceEquals(entityRecord, null)) {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_CustTransEntity custTransEntity;
                            // The same cast rule applies here. If GetMapTable yields a table other
                            // than ELMEVIO_CustTransEntity, the cast throws.
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                custTransEntity = (ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                            }
                            else {
                                custTransEntity = new ELMEVIO_CustTransEntity();
                                custTransEntity.SetNullCursor();
                            }
                            // The DirPartyTable check runs with its default arguments.
                            fieldSetResult = this.isAnyMappedDataSourceFieldSet_DS4(custTransEntity);
                            break;
                        }
                        default:
                            // Any other id is handed on with both contexts unchanged. Its result
                            // is used as is, whatever data source the id names.
                            fieldSetResult = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    // The value is copied out inside the try block so it can be returned after the
                    // cleanup in finally.
                    result = fieldSetResult;
                }
                finally {
                    // The exit trace is written whether the switch completed or threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 933);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Contoso Ltd");
                    }
                }
                // The value returned here is the one taken from the branch that ran.
                return result;
            }
        }
    }
}

/*
 * For one data source of the ELMEVIO_VendTransEntity entity, the code decides whether the entity
 * record has any field set that maps to that data source. isAnyMappedDataSourceFieldSet reads the
 * data source id from its context and gets the entity record from the entity context, putting a
 * null-cursor record in its place when there is none or when it is a plain Common. It then sends
 * ids 1, 3 and 4 to the _DS1, _DS3 or _DS4 helper, and any other id to
 * isAnyMappedDataSourceFieldSet_DSExtensions. Each helper tests a fixed list of field ids with
 * isFieldSet and returns true on the first hit; if none is set, it asks
 * isAnyMappedDataSourceExtensionFieldSet about the table VendTrans, VendTable or DirPartyTable.
 * Every method works inside the same frame: it writes an enter trace and enters a publisher scope,
 * and in finally it writes the exit trace and leaves the scope only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_VendTransEntity : Common
    {
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            
            /// <summary>
            /// Answers, for data source 1, whether any entity field mapped to VendTrans is set. The
            /// checks run in a fixed order and stop at the first set field, so their order changes
            /// only how many isFieldSet calls run, never the result. disabledConfigKey reaches the
            /// extension check only when the caller passes useDefaultConfigKey = false.
            /// EditorBrowsableState.Never hides the method from IntelliSense but does not limit who
            /// can call or override it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity, [In()] string disabledConfigKey = null, [In()] bool useDefaultConfigKey = true)
            {
                // Starts false so that finally leaves the publisher scope only when
                // EnterPublisherScope ran and returned true. If the enter trace throws first, no
                // leave is attempted.
                bool inPublisherScope = false;
                
                try
                {
                    // The exit trace in finally repeats this source path, method name and number
                    // exactly. When either call changes, the other must change with it so that
                    // enter and exit events stay paired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 935U);
                    // The returned flag records whether a scope was actually entered. The scope
                    // name, number and publisher string here must match the LeavePublisherScope
                    // call in finally.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Contoso Labs");
                    // With the default useDefaultConfigKey = true, any disabledConfigKey the
                    // caller passes is thrown away. Example: a call with (entity, K) keeps
                    // useDefaultConfigKey true, so null reaches the extension check; only a call
                    // with (entity, K, false) passes K on.
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    
                    // Only the fall-through path at the end assigns result. Each early return
                    // below skips it.
                    bool result = false;
                    // The first of the direct field checks. Every early return still runs the
                    // finally block, so the exit trace and the scope leave happen on all paths.
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_AccountingEvent_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_AmountCur_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_AmountMST_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Approved_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ApprovedDate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Approver_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Arrival_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_BankCentralBankPurposeCode_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_BankCentralBankPurposeText_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_BankLCImportLine_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_BankRemittanceFileId_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Cancel_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_CashDiscCode_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Closed_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_CompanyBankAccountId_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Correct_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_CurrencyCode_ID))
                    {
                        return true;
                    }
                    
                    // DefaultDimension is one plain field in this list, so setting only it is
                    // enough for the method to return true.
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_DefaultDimension_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_DocumentDate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_DocumentNum_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_DueDate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_EUROTriangulation_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ExchAdjustment_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ExchRate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ExchRateSecond_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_FixedExchRate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Invoice_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_InvoiceProject_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_InvoiceReleaseDate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_JournalNum_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_LastExchAdj_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_LastExchAdjRate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_LastExchAdjRateReporting_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_LastExchAdjVoucher_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_LastSettleAccountNum_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_LastSettleCompany_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_LastSettleDate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_LastSettleVoucher_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_OffsetRecid_ID))
                    {
                        return true;
                    }
                    
                    // PackedExtensions is tested like the other fields. If it is set, the method
                    // returns true before the extension-field check further down is reached.
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PackedExtensions_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PaymId_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PaymMode_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PaymReference_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PaymSpec_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PostingChangeVoucher_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PostingProfile_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PostingProfileApprove_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PostingProfileCancel_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PostingProfileClose_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PostingProfileReOpen_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Prepayment_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PromissoryNoteID_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PromissoryNoteSeqNum_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_PromissoryNoteStatus_ID))
                    {
                        return true;
                    }
                    
                    // RBOVendTrans is checked here with the same isFieldSet call as the core
                    // fields, so it counts toward the VendTrans data source in the same way.
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_RBOVendTrans_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ReasonRefRecId_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ReleaseDateComment_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_RemittanceAddress_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_RemittanceLocation_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ReportingCurrencyAmount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ReportingCurrencyCrossRate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ReportingExchAdjustmentRealized_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ReportingExchAdjustmentUnrealized_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_SettleAmountCur_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_SettleAmountMST_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_SettleAmountReporting_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Settlement_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_SettleTax1099Amount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_SettleTax1099StateAmount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Tax1099Amount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Tax1099Date_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Tax1099Fields_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Tax1099Num_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Tax1099RecId_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Tax1099State_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Tax1099StateAmount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_TaxInvoicePurchId_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ThirdPartyBankAccountId_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_TransDate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_TransType_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Txt_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendExchAdjustmentRealized_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendExchAdjustmentUnrealized_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendPaymentGroup_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_Voucher_ID))
                    {
                        return true;
                    }
                    
                    // The VendTrans record id and the created and modified fields that follow are
                    // also in the list. Setting any one of them alone makes the method return
                    // true.
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendTransRecId_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_ExchAdjustmentReporting_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendTransModifiedDateTime_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendTransCreatedDateTime_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendTransCreatedBy_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendTransModifiedBy_ID))
                    {
                        return true;
                    }
                    
                    // Reached only when no listed field is set. The extension check is limited to
                    // the data source named VendTrans and receives disabledConfigKey, which is
                    // null unless useDefaultConfigKey was false.
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendTransEntity, @"VendTrans", disabledConfigKey);
                    return result;
                }
                finally
                {
                    // Runs on every exit, including each early return and any exception, so every
                    // enter trace gets a matching exit trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 935U);
                    // Leaves only when the enter call reported success, which keeps enter and
                    // leave balanced even if the enter trace threw before the scope was entered.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Contoso Labs");
                    }
                }
            }
            
            /// <summary>
            /// Data source 3 version of the helper with the same frame and config-key handling.
            /// AccountNum is the only field tested directly; after that the answer comes from the
            /// VendTable extension-field check.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In()] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity, [In()] string disabledConfigKey = null, [In()] bool useDefaultConfigKey = true)
            {
                // As in the data source 1 helper, false here means finally skips
                // LeavePublisherScope unless the enter call below succeeded.
                bool inPublisherScope = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 945U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, @"Contoso Labs");
                    // With the default true, disabledConfigKey is cleared, so the VendTable
                    // extension check gets null.
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    
                    bool result = false;
                    // When AccountNum is set, the method returns true at once and the VendTable
                    // extension fields are never looked at.
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_AccountNum_ID))
                    {
                        return true;
                    }
                    
                    // Reached only when AccountNum is not set; the result is whatever the
                    // extension check reports for VendTable.
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendTransEntity, @"VendTable", disabledConfigKey);
                    return result;
                }
                finally
                {
                    // The exit trace must carry the same path, name and number as the enter trace
                    // above it.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 945U);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, @"Contoso Labs");
                    }
                }
            }
            
            /// <summary>
            /// Data source 4 version of the helper. VendorName is the only field tested directly;
            /// after that the answer comes from the DirPartyTable extension-field check.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4([In()] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity, [In()] string disabledConfigKey = null, [In()] bool useDefaultConfigKey = true)
            {
                // Guards the scope leave in finally in the same way as the other helpers.
                bool inPublisherScope = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 955U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, @"Contoso Labs");
                    // A caller-supplied key is dropped unless useDefaultConfigKey is false.
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    
                    bool result = false;
                    // If VendorName is set, the method returns true at once, before any
                    // DirPartyTable extension field is checked.
                    if (_elmeVio_VendTransEntity.isFieldSet(ELMEVIO_VendTransEntity.__k_VendorName_ID))
                    {
                        return true;
                    }
                    
                    // Reached only when VendorName is not set; the result is whatever the
                    // extension check reports for DirPartyTable.
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendTransEntity, @"DirPartyTable", disabledConfigKey);
                    return result;
                }
                finally
                {
                    // Pairs with the enter trace on every exit path.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 955U);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, @"Contoso Labs");
                    }
                }
            }
            
            /// <summary>
            /// Overrides the base persister's per-data-source check and picks the helper by the id
            /// from _dataSourceCtx. Ids 1, 3 and 4 go to the local helpers, always called with only
            /// the entity argument, so their optional parameters keep their defaults and
            /// disabledConfigKey stays null. Any other id, including 2, goes to
            /// isAnyMappedDataSourceFieldSet_DSExtensions with both contexts unchanged.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Same guard as in the helpers: the scope is left only if it was entered.
                bool inPublisherScope = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 975U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"Contoso Labs");
                    // Each branch below assigns result exactly once before the single return.
                    bool result = false;
                    // Example: for id 3 the first test fails and the second matches, so the method
                    // returns what isAnyMappedDataSourceFieldSet_DS3 reports for AccountNum or the
                    // VendTable extension fields.
                    int dataSourceId = _dataSourceCtx.id();
                    // Ids are compared through EqualHelper.Equal; the branches are tested in order
                    // 1, 3, 4.
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        // The entity context may hold no record, so the result can be null.
                        Common record = _entityCtx.getEntityRecord();
                        // A null record is replaced by a new Common with a null cursor. Without
                        // it, the GetType call below would throw NullReferenceException.
                        if (object.ReferenceEquals(record, null))
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        ELMEVIO_VendTransEntity entity;
                        // Only a record whose runtime type is more specific than Common is
                        // unwrapped through GetMapTable. The cast expects that result to be an
                        // ELMEVIO_VendTransEntity.
                        if (record.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_VendTransEntity)record.GetMapTable();
                        }
                        else
                        {
                            // A plain Common, including the one put in place of null above, leads
                            // to a fresh entity with a null cursor. The helper then runs its
                            // isFieldSet checks against that empty entity instead of a missing
                            // one.
                            entity = new ELMEVIO_VendTransEntity();
                            entity.SetNullCursor();
                        }
                        // Only the entity is passed, so useDefaultConfigKey is true and the
                        // VendTrans extension check runs with a null disabledConfigKey.
                        result = this.isAnyMappedDataSourceFieldSet_DS1(entity);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 3))
                    {
                        // Same record resolution as for id 1. The three branches differ only in
                        // which helper they call.
                        Common record = _entityCtx.getEntityRecord();
                        if (object.ReferenceEquals(record, null))
                        {
                            // The same null-cursor substitute as in the id 1 branch, so the type
                            // test never runs on null.
                            record = new Common();
                            record.SetNullCursor();
                        }
                        ELMEVIO_VendTransEntity entity;
                        // As above, only a record more specific than plain Common is unwrapped
                        // through GetMapTable.
                        if (record.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_VendTransEntity)record.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_VendTransEntity();
                            entity.SetNullCursor();
                        }
                        // The helper for data source 3 checks AccountNum and then the VendTable
                        // extension fields.
                        result = this.isAnyMappedDataSourceFieldSet_DS3(entity);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 4))
                    {
                        // Same record resolution again, this time for data source 4.
                        Common record = _entityCtx.getEntityRecord();
                        if (object.ReferenceEquals(record, null))
                        {
                            // The same null-cursor substitute as in the other branches.
                            record = new Common();
                            record.SetNullCursor();
                        }
                        ELMEVIO_VendTransEntity entity;
                        // As in the other branches, only a record more specific than plain Common
                        // is unwrapped through GetMapTable.
                        if (record.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_VendTransEntity)record.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_VendTransEntity();
                            entity.SetNullCursor();
                        }
                        // The helper for data source 4 checks VendorName and then the
                        // DirPartyTable extension fields.
                        result = this.isAnyMappedDataSourceFieldSet_DS4(entity);
                    }
                    else
                    {
                        // Any id other than 1, 3 or 4 is left to the extensions dispatcher. No
                        // entity record is resolved on this path; the two contexts are passed on
                        // as given.
                        result = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    return result;
                }
                finally
                {
                    // Runs after whichever branch ran, or after an exception, so the enter and
                    // exit traces for the dispatcher always pair up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 975U);
                    // Leaves the publisher scope only if entering it returned true.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"Contoso Labs");
                    }
                }
            }
        }
    }
}

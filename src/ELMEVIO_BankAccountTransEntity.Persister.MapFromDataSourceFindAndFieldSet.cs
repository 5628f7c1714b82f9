/*
 * Maps data-source buffers into an ELMEVIO_BankAccountTransEntity record, finds the data-source
 * row that matches an entity record, and reports whether any entity field bound to the
 * BankAccountTrans source has been set. Data source 1 is handled with BankAccountTrans buffers and
 * data source 2 with BankAccountTable buffers, while any other id goes to the extension hooks.
 * Every buffer reaches the typed helpers through asTable, which turns a bare or missing buffer
 * into an empty typed table. Each entry point enters a named publisher scope before its work and
 * leaves it in a finally block only if entering succeeded, so a helper that throws still leaves
 * the scope balanced.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_BankAccountTransEntity : Common
    {
        private partial class __Persister__: SysDataEntityPersister
        {
            /// <summary>
            /// Converts a generic buffer into the concrete table type T. A buffer whose runtime
            /// type is more specific than Common is returned through GetMapTable. A null buffer, or
            /// one whose type is exactly Common, yields a new T with a null cursor, so callers get
            /// an empty T instead of null.
            /// </summary>
            private static T asTable<T>(Common _buffer) where T : Common, new()
            {
                // The exact type comparison matters: a bare Common has no table type to map from,
                // so it takes the empty-table path instead of going through GetMapTable.
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (T)_buffer.GetMapTable();
                }
                T table = new T();
                // SetNullCursor marks the new T as an empty record rather than a row holding
                // default values.
                table.SetNullCursor();
                return table;
            }

            /// <summary>
            /// Copies values from one data source's buffer into the entity record, choosing the
            /// helper by data source id. Both the buffer and the entity record pass through asTable
            /// on each branch, so mapFromDataSource_DS1 and mapFromDataSource_DS2 receive typed,
            /// non-null tables. Ids other than 1 and 2 are forwarded untouched to
            /// doMapDataSourceToEntityExtensions.
            /// </summary>
            protected override  void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Stays false until EnterPublisherScope returns, so the finally block knows
                // whether there is a scope to leave.
                bool publisherScopeEntered = false;
                try
                {
                    // The same three arguments are passed to LeavePublisherScope in the finally
                    // block, and the two calls are kept identical so that they pair up.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Insight Software");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:                        
                            mapFromDataSource_DS1(_dataSourceCtx, asTable<BankAccountTrans>(_dataSourceCtx.getBuffer()), asTable<ELMEVIO_BankAccountTransEntity>(_entityCtx.getEntityRecord()));                        
                            break;
                        case 2:                        
                            mapFromDataSource_DS2(_dataSourceCtx, asTable<BankAccountTable>(_dataSourceCtx.getBuffer()), asTable<ELMEVIO_BankAccountTransEntity>(_entityCtx.getEntityRecord()));                        
                            break;
                        default:                        
                            doMapDataSourceToEntityExtensions(_entityCtx,_dataSourceCtx);                        
                            break;
                    }
                }
                finally
                {
                    // If EnterPublisherScope threw or returned false, no leave call is made, which
                    // avoids closing a scope that was never opened.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Insight Software");
                    }
                }
            }
            /// <summary>
            /// Returns the existing data-source row that matches the entity record, found by unique
            /// key for data sources 1 and 2 and by doFindDataSourceExtensions for any other id. The
            /// caller gets whatever the selected helper returns.
            /// </summary>
            protected override  Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Insight Software");
                    // This empty Common with a null cursor is only a starting value: every branch
                    // of the switch, default included, assigns buffer before it is returned.
                    Common buffer = new Common();                    
                    buffer.SetNullCursor();                    
                    switch (_dataSourceCtx.id())
                    {
                        case 1:                        
                            // Argument order here is entity first, then data-source buffer, the
                            // reverse of the order used by the mapping helpers in
                            // doMapDataSourceToEntity.
                            buffer = LookForUniqueKeyMatch_DS1(asTable<ELMEVIO_BankAccountTransEntity>(_entityCtx.getEntityRecord()), asTable<BankAccountTrans>(_dataSourceCtx.getBuffer()));
                            break;
                        case 2:                        
                            buffer = LookForUniqueKeyMatch_DS2(asTable<ELMEVIO_BankAccountTransEntity>(_entityCtx.getEntityRecord()), asTable<BankAccountTable>(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            buffer = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return buffer;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Insight Software");
                    }
                }
            }
            /// <summary>
            /// Reports whether the entity record has any field set that maps to data source 1, the
            /// BankAccountTrans table. Fields with their own clause are checked first; only when
            /// none of them is set does the result come from
            /// isAnyMappedDataSourceExtensionFieldSet.
            /// </summary>
            [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual  bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity, [In] string disabledConfigKey = null, [In] bool forUpsert = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Insight Software");
                    // With forUpsert true, which is the default, any supplied disabledConfigKey is
                    // discarded and the extension check receives null; a caller's key only reaches
                    // that check when forUpsert is false.
                    if (forUpsert)
                    {
                        disabledConfigKey=null;
                    }
                    bool hasFields;
                    // The chain of || checks stops at the first set field. For example, if only
                    // TransDate is set, every earlier isFieldSet call returns false, the TransDate
                    // call returns true, and the method returns true without calling the extension
                    // check. System-style fields such as RecId1, RecVersion1, DataAreaId1 and
                    // Partition1 are in the list too, so setting any of them also counts. A newly
                    // mapped field that gets no clause here is seen only through the extension
                    // check.
                    if ((_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AccountingCurrencyAmountCorrect_RU_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AccountStatement_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AccountStatementDate_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AcknowledgementDate_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AmountCorrect_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AmountCur_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_AmountMST_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankPaymentRegistrationNum_LV_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankTransAmountCur_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankTransCurrencyCode_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankTransType_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Cancel_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CancelPending_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeCode_LV_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeText_LV_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_ChequeNum_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CorrespondentCountry_LV_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CreatedBy1_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CreatedDateTime1_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_CurrencyCode_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_DataAreaId1_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_DefaultDimension_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_DepositNum_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Included_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_LedgerDimension_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_LedgerTransType_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Manual_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Partition1_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_PaymentMode_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_PaymReference_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_ReasonRefRecID_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_RecId1_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Reconciled_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_RecVersion1_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_RefRecId_RU_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmount_RU_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmountCorrect_RU_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_SourceRecId_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_SourceTableId_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_TaxGroup_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_TaxItemGroup_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_TransDate_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Txt_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_Voucher_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankAccTransCreatedDateTime_ID)) ||
                        (_elmeVio_BankAccountTransEntity.isFieldSet(ELMEVIO_BankAccountTransEntity.__k_BankAccTransModifiedDateTime_ID)))
                    {
                        // Returning inside try still runs the finally block, so the scope is left
                        // on this early exit as well.
                        return true;
                    }
                    // Reached only when none of the fields above is set; the extension check is
                    // told which data source is meant by the name "BankAccountTrans".
                    hasFields=isAnyMappedDataSourceExtensionFieldSet(_elmeVio_BankAccountTransEntity, "BankAccountTrans", disabledConfigKey);
                    return hasFields;
                }
                finally
                {
                    // Same guard as in the other methods: leave only a scope that was actually
                    // entered, whichever return path was taken.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Insight Software");
                    }
                }
            }
        }
    }
}

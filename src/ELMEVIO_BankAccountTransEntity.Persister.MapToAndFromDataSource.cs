/*
 * Moves field values between the ELMEVIO_BankAccountTransEntity record and its table buffers
 * inside the entity's persister. doMapEntityToDataSource chooses a mapping routine by data source
 * id and hands it typed buffers built by toTableBuffer. Ids it does not know go to an extension
 * hook. mapFromDataSource_DS1 copies values the other way, from the BankAccountTrans buffer into
 * the entity, one field at a time, and then calls an extension hook and an entity hook. Both
 * mapping methods write enter and exit trace events around their work, and the entity-to-source
 * method also holds a publisher scope for its whole body.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_BankAccountTransEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Routes one entity-to-source mapping call to the routine for the data source named in
            /// _dataSourceCtx. The entity record and the source buffer are converted to concrete
            /// table types first, so each routine gets typed arguments instead of the base Common
            /// type.
            /// </summary>
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Declared before the try so the finally block can read it, and false by default
                // so the scope is left only after EnterPublisherScope has run and returned true.
                bool publisherScopeEntered = false;
                try
                {
                    // The exit event in the finally block repeats this source path, method name
                    // and 289u, so each enter event has a matching exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::doMapEntityToDataSource", 289u);
                    // The returned flag records whether a scope was actually entered. The same
                    // name, number and label are passed to LeavePublisherScope below, so both
                    // calls must be changed together.
                    publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Add-ons");
                    // The id selects which table buffer the entity maps into: 1 and 2 have fixed
                    // routines here, and every other id is handed on.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Data source 1 is a BankAccountTrans buffer. toTableBuffer turns a
                            // missing or untyped buffer into an empty BankAccountTrans, so the
                            // routine never receives null.
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<BankAccountTrans>(_dataSourceCtx.getBuffer()), toTableBuffer<ELMEVIO_BankAccountTransEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 2:
                            // Data source 2 is a BankAccountTable buffer, paired with the same
                            // entity record as case 1.
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<BankAccountTable>(_dataSourceCtx.getBuffer()), toTableBuffer<ELMEVIO_BankAccountTransEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            // Any id other than 1 or 2, such as a data source added later, reaches
                            // the extension hook with the raw contexts and no typed conversion.
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // Runs even when a mapping routine throws, so the trace always shows the
                    // method exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::doMapEntityToDataSource", 289u);
                    // If EnterPublisherScope threw or returned false, no scope is left here, which
                    // keeps enter and leave calls balanced.
                    if (publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Add-ons");
                    }
                }
            }

            /// <summary>
            /// Converts a base Common buffer into the concrete table type T that the mapping
            /// routines expect. T must have a parameterless constructor so that an empty buffer can
            /// be created when there is nothing to convert.
            /// </summary>
            private static T toTableBuffer<T>(global::Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : global::Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // Two cases give an empty result: no buffer at all, or a buffer whose runtime type
                // is exactly the base Common class rather than a table subtype.
                if (_buffer == null || _buffer.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T emptyBuffer = new T();
                    // The new buffer has its cursor set to null, so callers get a typed object
                    // that holds no record instead of a null reference.
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }
                // GetMapTable's result is cast directly to T. If it returns another table type,
                // the cast throws InvalidCastException instead of returning a default.
                return (T)_buffer.GetMapTable();
            }
            
            #region Map from or to data source
            
            /// <summary>
            /// Fills the entity record from one BankAccountTrans row. Each call copies one source
            /// field into the entity field of the same name, then the extension hook and the
            /// entity's own hook run, in that order.
            /// </summary>
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BankAccountTrans _bankAccountTrans, [In] ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity)
            {
                try
                {
                    // Only trace events wrap this method; unlike doMapEntityToDataSource, it
                    // enters no publisher scope.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapFromDataSource_DS1", 341u);
                    // Arguments run as source buffer, source field id, target entity, target field
                    // id, and a flag; every field referenced through a BankAccountTrans constant
                    // passes false.
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_AccountingCurrencyAmountCorrect_RU_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountingCurrencyAmountCorrect_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_AccountStatement_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountStatement_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_AccountStatementDate_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AccountStatementDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_AcknowledgementDate_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AcknowledgementDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_AmountCorrect_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AmountCorrect_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_AmountCur_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AmountCur_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_AmountMST_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_AmountMST_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_BankPaymentRegistrationNum_LV_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankPaymentRegistrationNum_LV_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_BankTransAmountCur_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransAmountCur_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_BankTransCurrencyCode_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransCurrencyCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_BankTransType_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankTransType_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_Cancel_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Cancel_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_CancelPending_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CancelPending_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_CentralBankPurposeCode_LV_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeCode_LV_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_CentralBankPurposeText_LV_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeText_LV_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_ChequeNum_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ChequeNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_CorrespondentCountry_LV_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CorrespondentCountry_LV_ID, false);
                    // Rows like this one name the source field by a literal numeric id rather than
                    // a BankAccountTrans constant, and pass true as the last argument; the same
                    // pattern recurs for the other entity fields ending in 1.
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, 61446, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CreatedBy1_ID, true);
                    // Source field 61444 is read again further down for
                    // BankAccTransCreatedDateTime, so one source value fills two entity fields.
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, 61444, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CreatedDateTime1_ID, true);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_CurrencyCode_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_CurrencyCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, 61448, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DataAreaId1_ID, true);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_DefaultDimension_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DefaultDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_DepositNum_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_DepositNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_Included_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Included_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_LedgerDimension_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_LedgerTransType_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_LedgerTransType_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_Manual_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Manual_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, 61454, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Partition1_ID, true);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_PaymentMode_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymentMode_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_PaymReference_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_PaymReference_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_ReasonRefRecID_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ReasonRefRecID_ID, false);
                    // Uses literal 65534 for the source side, following the same literal-id and
                    // true-flag pattern as the other entity fields ending in 1.
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, 65534, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RecId1_ID, true);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_Reconciled_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Reconciled_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, 61450, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RecVersion1_ID, true);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_RefRecId_RU_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_RefRecId_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_ReportingCurrencyAmount_RU_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmount_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_ReportingCurrencyAmountCorrect_RU_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmountCorrect_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_SourceRecId_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SourceRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_SourceTableId_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_SourceTableId_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_TaxGroup_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TaxGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_TaxItemGroup_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TaxItemGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_TransDate_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_TransDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_Txt_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Txt_ID, false);
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, BankAccountTrans.__k_Voucher_ID, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_Voucher_ID, false);
                    // Second read of field 61444, feeding a separate entity field from the same
                    // source value as CreatedDateTime1 above.
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, 61444, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccTransCreatedDateTime_ID, true);
                    // Literal 61440 feeds the modified-time entity field, following the same
                    // true-flag pattern.
                    this.mapDataSourceFieldToEntityField(_bankAccountTrans, 61440, _elmeVio_BankAccountTransEntity, ELMEVIO_BankAccountTransEntity.__k_BankAccTransModifiedDateTime_ID, true);
                    // Runs after every standard field copy, so the hook sees the entity already
                    // filled from this row.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _bankAccountTrans, _elmeVio_BankAccountTransEntity);
                    // Last step: passes the data source id and buffer to the entity itself, after
                    // both the standard copies and the extension hook have run.
                    _elmeVio_BankAccountTransEntity.fromViewDataSource(_dataSourceCtx.id(), _bankAccountTrans);
                }
                finally
                {
                    // Sits in finally so the exit event is written even if a field copy or a hook
                    // throws, matching the 341u enter event above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapFromDataSource_DS1", 341u);
                }
            }
            #endregion
        }
    }
}

/*
 * This is part of the entity's persister, which moves data between an entity record and the tables
 * behind it, chosen by a numeric data source id. doMapDataSourceToEntity copies a source buffer's
 * fields into the entity. doFindDataSource fetches the source record that matches the entity's
 * unique key. Both first convert the untyped buffers through asTable and pass any other id to
 * extension hooks. The isAnyMappedDataSourceFieldSet methods tell whether the entity carries a
 * value meant for CustTransOpen or CustTable, and fall back to an extension check. Apart from
 * asTable and mapFromDataSource_DS5, each method enters a publisher scope first and leaves it in a
 * finally block.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class ELMEVIO_CustTransOpenEntity : Common
    {
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            
            /// <summary>
            /// Returns the given buffer as a table of the requested type, or an empty table buffer when there is none.
            /// </summary>
            /// <param name="_buffer">
            /// The buffer to convert.
            /// </param>
            /// <param name="_concrete">
            /// Whether the concrete table of the mapped buffer is used.
            /// </param>
            private static T asTable<T>(Common _buffer, bool _concrete = false) where T : Common, new()
            {
                // A buffer whose runtime type is exactly Common has no concrete table behind it,
                // so it is handled like null: a new T with a null cursor is returned instead of a
                // null reference.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    T table = new T();
                    table.SetNullCursor();
                    return table;
                }
                // Otherwise the buffer is resolved to its mapped table, and to that table's
                // concrete table when _concrete is set. The cast goes through object so that the
                // generic conversion compiles; if the resolved buffer is not a T, the cast throws
                // InvalidCastException.
                Common mapped = _buffer.GetMapTable();
                return (T)(object)(_concrete ? mapped.GetConcreteTable() : mapped);
            }
            
            /// <summary>
            /// Method <c>mapFromDataSource_DS5</c> maps records into a given entity buffer.
            /// </summary>
            /// <param name="_dataSourceCtx">
            /// An instance of <c>DataEntityDataSourceRuntimeContext</c> class.
            /// </param>
            /// <param name="_custTrans">
            /// An instance of <c>CustTrans</c>
            /// </param>
            /// <param name="_elmeVio_CustTransOpenEntity">
            /// An instance of <c>ELMEVIO_CustTransOpenEntity</c>
            /// </param>
            private void mapFromDataSource_DS5(DataEntityDataSourceRuntimeContext _dataSourceCtx, CustTrans _custTrans, ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity)
            {
                // Copies the voucher, currency code, invoice and text values from CustTrans into
                // the entity fields of the same names, one call per pair of field ids.
                mapDataSourceFieldToEntityField(_custTrans, CustTrans.__k_Voucher_ID, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_Voucher_ID, false);
                mapDataSourceFieldToEntityField(_custTrans, CustTrans.__k_CurrencyCode_ID, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CurrencyCode_ID, false);
                mapDataSourceFieldToEntityField(_custTrans, CustTrans.__k_Invoice_ID, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_Invoice_ID, false);
                mapDataSourceFieldToEntityField(_custTrans, CustTrans.__k_Txt_ID, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_Txt_ID, false);
                // Extension mappings run after the standard copies, and fromViewDataSource runs
                // last with the data source id and the CustTrans buffer, so both are called on an
                // entity that already holds these four fields.
                mapFromDataSourceExtensions(_dataSourceCtx, _custTrans, _elmeVio_CustTransOpenEntity);
                _elmeVio_CustTransOpenEntity.fromViewDataSource(_dataSourceCtx.id(), _custTrans);
            }
            
            /// <summary>
            /// Copies into the entity record the fields of whichever data source the context names,
            /// after both buffers have been converted to their typed tables.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // This stays false unless EnterPublisherScope reports that the scope was entered,
                // so the finally block leaves only a scope that was actually entered.
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Sample Publisher");
                    // For example, id 5 turns the source buffer into CustTrans and the entity
                    // record into ELMEVIO_CustTransOpenEntity, then calls mapFromDataSource_DS5.
                    // Ids other than 1, 3, 4 and 5, such as 2, go to the extension hook.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            mapFromDataSource_DS1(_dataSourceCtx, asTable<CustTransOpen>(_dataSourceCtx.getBuffer()), asTable<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 3:
                            mapFromDataSource_DS3(_dataSourceCtx, asTable<CustTable>(_dataSourceCtx.getBuffer()), asTable<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 4:
                            // This is the only source that passes _concrete as true, so asTable
                            // resolves the DirPartyTable buffer to its concrete table before the
                            // cast.
                            mapFromDataSource_DS4(_dataSourceCtx, asTable<DirPartyTable>(_dataSourceCtx.getBuffer(), true), asTable<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 5:
                            mapFromDataSource_DS5(_dataSourceCtx, asTable<CustTrans>(_dataSourceCtx.getBuffer()), asTable<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // Leaving the scope in finally keeps enter and leave paired even when a mapper
                    // throws.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Sample Publisher");
                    }
                }
            }
            
            /// <summary>
            /// Returns the data source record that matches the entity's unique key, using the same
            /// id dispatch and buffer conversions as the mapping method.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Sample Publisher");
                    Common _ret = new Common();
                    _ret.SetNullCursor();
                    // Each known id passes the typed entity and source buffers to its matching
                    // LookForUniqueKeyMatch method, and unknown ids defer to
                    // doFindDataSourceExtensions.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            _ret = LookForUniqueKeyMatch_DS1(asTable<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord()), asTable<CustTransOpen>(_dataSourceCtx.getBuffer()));
                            break;
                        case 3:
                            _ret = LookForUniqueKeyMatch_DS3(asTable<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord()), asTable<CustTable>(_dataSourceCtx.getBuffer()));
                            break;
                        case 4:
                            _ret = LookForUniqueKeyMatch_DS4(asTable<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord()), asTable<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                            break;
                        case 5:
                            _ret = LookForUniqueKeyMatch_DS5(asTable<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord()), asTable<CustTrans>(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            _ret = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    // The result is returned from inside try, so the finally block still leaves
                    // the scope before the caller receives it.
                    return _ret;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Sample Publisher");
                    }
                }
            }
            
            /// <summary>
            /// Tells whether the entity holds a value for any field mapped to the CustTransOpen
            /// source. Because the method is virtual, a subclass can change that decision.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Sample Publisher");
                    // With the default useDefaultDisabledConfigKey of true, any disabledConfigKey
                    // the caller passed is discarded and null reaches the extension check. A
                    // caller must pass false for its key to be used.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // The ORed checks stop at the first field that is set, so true comes back as
                    // soon as any CustTransOpen-mapped entity field, including CustTransOpenRecId,
                    // has a value.
                    if ((_elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_AmountCur_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_AmountMST_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_BankDiscNoticeDeadline_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_BankLCExportLine_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_CashDiscDate_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_CashDiscountLedgerDimension_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_DueDate_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealized_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_FineAmount_BR_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_FineAmountPaymCur_BR_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_FineCode_BR_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_InterestAmount_BR_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_InterestAmountPaymCur_BR_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_InterestCode_BR_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_LastInterestDate_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_PossibleCashDisc_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_RefRecId_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_ReportingCurrencyAmount_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_SettledLinePercent_IN_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_SettledTotalAmount_IN_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_SettlementPriorityCashDiscDate_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_TCSAmount_IN_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_TDSAmount_IN_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_TransDate_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_UseCashDisc_ID) || _elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_CustTransOpenRecId_ID)))
                    {
                        return true;
                    }
                    // This is reached only when none of those fields is set. The extension check
                    // is keyed by the table name CustTransOpen and receives the resolved
                    // disabledConfigKey.
                    bool _ret = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustTransOpenEntity, @"CustTransOpen", disabledConfigKey);
                    return _ret;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Sample Publisher");
                    }
                }
            }
            
            /// <summary>
            /// Tells whether the entity holds a value for the field mapped to the CustTable source,
            /// or for any extension field of that table.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Sample Publisher");
                    // Same key handling as the CustTransOpen check: a passed key counts only when
                    // useDefaultDisabledConfigKey is false.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // AccountNum is the only CustTable field checked directly. For example, an
                    // entity with only AccountNum set returns true here without consulting
                    // extensions.
                    if (_elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_AccountNum_ID))
                    {
                        return true;
                    }
                    // Otherwise the answer comes from the extension check for the CustTable name,
                    // which receives the resolved key.
                    bool _ret = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustTransOpenEntity, @"CustTable", disabledConfigKey);
                    return _ret;
                }
                finally
                {
                    // The scope is left only if it was entered, and on every exit path, including
                    // a throw from the extension check.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Sample Publisher");
                    }
                }
            }
        }
    }
}

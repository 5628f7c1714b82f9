/*
 * Copies the values of a project invoice item entity record onto its backing ProjInvoiceItem table
 * buffer so that the record can be written to the database. doMapEntityToDataSource is the entry
 * point: it reads the data source id from the runtime context, and for data source 1 it turns the
 * context's untyped buffers into typed ProjInvoiceItem and entity records. It then hands them to
 * mapToDataSource_DS1, which copies each entity field to the table field of the same name and then
 * calls an extension hook. Data sources other than 1 are passed on to
 * doMapEntityToDataSourceExtensions instead. Both methods write an execution trace on entry and
 * again on exit, and the entry method also enters and leaves a publisher scope around its work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    
    public partial class ELMEVIO_ProjectInvoiceItemEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Does the field-by-field copy for data source 1, from the entity record
            /// _elmeVio_ProjectInvoiceItemEntity into the table buffer _projInvoiceItem, which the
            /// caller has already typed. _entityCtx is not read here. Nothing is returned; the only
            /// effect is on the fields of _projInvoiceItem and whatever the extension hook and
            /// trackFieldExternallySet do. The caller never passes null records, because it swaps
            /// in null-cursor placeholders for missing buffers.
            /// </summary>
            private void mapToDataSource_DS1( DataEntityRuntimeContext _entityCtx,  DataEntityDataSourceRuntimeContext _dataSourceCtx,  ProjInvoiceItem _projInvoiceItem,  ELMEVIO_ProjectInvoiceItemEntity _elmeVio_ProjectInvoiceItemEntity)
            {
                // The entry trace is written inside the try, so the exit trace in the finally
                // block is written even if a field mapping throws. Each method uses the same
                // method name and number for its entry and exit events, so the two events match.
                try{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::mapToDataSource_DS1", 133u);
                    // The configuration key name is first turned into its id, and only that id is
                    // tested. When the key is disabled, the whole body is skipped: no field is
                    // copied, the extension hook is not called and trackFieldExternallySet is not
                    // called, so the table buffer keeps whatever values it already had.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // Every call below takes the same shape: the current database operation
                        // from the data source context, the entity record with an entity field id,
                        // and the table buffer with the table field id of the same name, followed
                        // by the same final argument of 1. The database operation is fetched again
                        // for each call rather than cached. Adding a field to the entity means
                        // adding a matching line here, with the entity field id and the table
                        // field id.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ActivityNumber_ID, _projInvoiceItem, ProjInvoiceItem.__k_ActivityNumber_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_CategoryId_ID, _projInvoiceItem, ProjInvoiceItem.__k_CategoryId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_CommissAmountCur_ID, _projInvoiceItem, ProjInvoiceItem.__k_CommissAmountCur_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_CommissCalc_ID, _projInvoiceItem, ProjInvoiceItem.__k_CommissCalc_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_CreditNoteInternalRef_PL_ID, _projInvoiceItem, ProjInvoiceItem.__k_CreditNoteInternalRef_PL_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_CurrencyId_ID, _projInvoiceItem, ProjInvoiceItem.__k_CurrencyId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_DefaultDimension_ID, _projInvoiceItem, ProjInvoiceItem.__k_DefaultDimension_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_DlvDate_ID, _projInvoiceItem, ProjInvoiceItem.__k_DlvDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_EInvoiceAccountCode_ID, _projInvoiceItem, ProjInvoiceItem.__k_EInvoiceAccountCode_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ExternalItemId_ID, _projInvoiceItem, ProjInvoiceItem.__k_ExternalItemId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatCommodity_ID, _projInvoiceItem, ProjInvoiceItem.__k_IntrastatCommodity_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatDispatchId_ID, _projInvoiceItem, ProjInvoiceItem.__k_IntrastatDispatchId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatFulfillmentDate_HU_ID, _projInvoiceItem, ProjInvoiceItem.__k_IntrastatFulfillmentDate_HU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_inventDimId_ID, _projInvoiceItem, ProjInvoiceItem.__k_inventDimId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_InventTransId_ID, _projInvoiceItem, ProjInvoiceItem.__k_InventTransId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_InvoiceDate_ID, _projInvoiceItem, ProjInvoiceItem.__k_InvoiceDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ItemId_ID, _projInvoiceItem, ProjInvoiceItem.__k_ItemId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ItemType_ID, _projInvoiceItem, ProjInvoiceItem.__k_ItemType_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_LedgerStatusCost_ID, _projInvoiceItem, ProjInvoiceItem.__k_LedgerStatusCost_ID, 1);
                        // Amount fields such as LineAmount, LineDisc and LinePercent are copied
                        // one by one, like every other field. No value is computed or checked
                        // here, so this method never recalculates a line total.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_LineAmount_ID, _projInvoiceItem, ProjInvoiceItem.__k_LineAmount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_LineDisc_ID, _projInvoiceItem, ProjInvoiceItem.__k_LineDisc_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_LinePercent_ID, _projInvoiceItem, ProjInvoiceItem.__k_LinePercent_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_NGPCodesTable_FR_ID, _projInvoiceItem, ProjInvoiceItem.__k_NGPCodesTable_FR_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_OrigCountryRegionId_ID, _projInvoiceItem, ProjInvoiceItem.__k_OrigCountryRegionId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_OrigState_ID, _projInvoiceItem, ProjInvoiceItem.__k_OrigState_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_PackingSlipId_ID, _projInvoiceItem, ProjInvoiceItem.__k_PackingSlipId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_Port_ID, _projInvoiceItem, ProjInvoiceItem.__k_Port_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_PriceUnit_ID, _projInvoiceItem, ProjInvoiceItem.__k_PriceUnit_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ProjAdjustRefId_ID, _projInvoiceItem, ProjInvoiceItem.__k_ProjAdjustRefId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ProjId_ID, _projInvoiceItem, ProjInvoiceItem.__k_ProjId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ProjInvoiceId_ID, _projInvoiceItem, ProjInvoiceItem.__k_ProjInvoiceId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ProjTransId_ID, _projInvoiceItem, ProjInvoiceItem.__k_ProjTransId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_PSAContractLineNum_ID, _projInvoiceItem, ProjInvoiceItem.__k_PSAContractLineNum_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_Qty_ID, _projInvoiceItem, ProjInvoiceItem.__k_Qty_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_QtyPhysical_ID, _projInvoiceItem, ProjInvoiceItem.__k_QtyPhysical_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_RefInvoiceDate_MY_ID, _projInvoiceItem, ProjInvoiceItem.__k_RefInvoiceDate_MY_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_RefInvoiceId_MY_ID, _projInvoiceItem, ProjInvoiceItem.__k_RefInvoiceId_MY_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_RefReturnInvoiceTrans_W_ID, _projInvoiceItem, ProjInvoiceItem.__k_RefReturnInvoiceTrans_W_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_Remain_ID, _projInvoiceItem, ProjInvoiceItem.__k_Remain_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_SalesGroup_ID, _projInvoiceItem, ProjInvoiceItem.__k_SalesGroup_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_SalesId_ID, _projInvoiceItem, ProjInvoiceItem.__k_SalesId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_SalesMarkup_ID, _projInvoiceItem, ProjInvoiceItem.__k_SalesMarkup_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_SalesUnit_ID, _projInvoiceItem, ProjInvoiceItem.__k_SalesUnit_ID, 1);
                        // SourceDocumentLine is copied here like any other field. Any link it
                        // holds reaches the table buffer exactly as the entity record holds it.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_SourceDocumentLine_ID, _projInvoiceItem, ProjInvoiceItem.__k_SourceDocumentLine_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_statProcId_ID, _projInvoiceItem, ProjInvoiceItem.__k_statProcId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_TaxAmount_ID, _projInvoiceItem, ProjInvoiceItem.__k_TaxAmount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_TaxGroupId_ID, _projInvoiceItem, ProjInvoiceItem.__k_TaxGroupId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_TaxItemGroupId_ID, _projInvoiceItem, ProjInvoiceItem.__k_TaxItemGroupId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_TaxWriteCode_ID, _projInvoiceItem, ProjInvoiceItem.__k_TaxWriteCode_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_TransactionCode_ID, _projInvoiceItem, ProjInvoiceItem.__k_TransactionCode_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_TransDate_ID, _projInvoiceItem, ProjInvoiceItem.__k_TransDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_Transport_ID, _projInvoiceItem, ProjInvoiceItem.__k_Transport_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_Txt_ID, _projInvoiceItem, ProjInvoiceItem.__k_Txt_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_Weight_ID, _projInvoiceItem, ProjInvoiceItem.__k_Weight_ID, 1);
                        // The extension hook runs only after every standard field has been copied.
                        // It gets the data source context and both records, so it can read or
                        // overwrite the values placed in the table buffer above.
                        mapToDataSourceExtensions(_dataSourceCtx, _projInvoiceItem, _elmeVio_ProjectInvoiceItemEntity);
                        // This call comes last, after both the standard copies and the extension
                        // hook. Any field assignment made earlier in this method therefore happens
                        // before the flag is set to false. Moving a mapping line below it would
                        // change that order.
                        _projInvoiceItem.trackFieldExternallySet(false);
                    }
                
                }
                finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::mapToDataSource_DS1", 133u);}
            }
            
            /// <summary>
            /// Picks the mapping routine for one data source of the entity. For id 1 it builds
            /// typed records and delegates to mapToDataSource_DS1, and then returns without calling
            /// doMapEntityToDataSourceExtensions. For any other id, it calls
            /// doMapEntityToDataSourceExtensions with the contexts unchanged.
            /// </summary>
            protected override void doMapEntityToDataSource( DataEntityRuntimeContext _entityCtx,  DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // This flag is declared before the try so that the finally block can read it.
                bool publisherScopeEntered = false;
                // The entry trace comes before the publisher scope is entered. In the finally
                // block the exit trace is written before the scope is left, so the trace events
                // bracket the scope.
                try{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::doMapEntityToDataSource", 145u);
                    // The scope is entered inside the try so that the finally block can close it;
                    // publisherScopeEntered stays false if entering fails or is refused, and then the finally
                    // block does not try to leave a scope that was never entered.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"Insight Software");
                    #region Context fixup for specific data source
                    // The data source id decides the branch. Only id 1 is handled directly in this
                    // method.
                    int _dataSourceId = _dataSourceCtx.id();
                    // For example, a context with id 1 enters this block and ends at the return
                    // below, while a context with id 2 skips the block and reaches the extensions
                    // call.
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        // These locals only alias the current instance and the two contexts. They
                        // change nothing about what is passed to mapToDataSource_DS1.
                        __Persister__ thisPersister = this;
                        DataEntityRuntimeContext entityCtx0 = _entityCtx;
                        DataEntityDataSourceRuntimeContext dataSourceCtx0 = _dataSourceCtx;
                        // The data source buffer may be missing. A null buffer is swapped for an
                        // empty Common with a null cursor, so the GetType check below never
                        // dereferences null.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        ProjInvoiceItem projInvoiceItem;
                        // Only a buffer whose runtime type is more specific than Common is cast. A
                        // plain Common, including the placeholder made just above, leads to a
                        // fresh ProjInvoiceItem with a null cursor. The fields are then copied
                        // into that new buffer, which this method does not store back into the
                        // data source context.
                        if (_buffer.GetType() != typeof(Common))
                        {
                            // The explicit C# cast throws InvalidCastException if GetMapTable
                            // returns something other than a ProjInvoiceItem. Only a non-Common
                            // buffer reaches this line.
                            projInvoiceItem = ((ProjInvoiceItem)(_buffer.GetMapTable()));
                        }
                        else
                        {
                            projInvoiceItem = new ProjInvoiceItem();
                            projInvoiceItem.SetNullCursor();
                        }
                        // The entity record comes through the same null-to-placeholder step as the
                        // data source buffer, so that the type check below is safe.
                        Common _buffer0 = _entityCtx.getEntityRecord();
                        if (_buffer0 == null)
                        {
                            _buffer0 = new Common();
                            _buffer0.SetNullCursor();
                        }
                        ELMEVIO_ProjectInvoiceItemEntity elmeVio_ProjectInvoiceItemEntity;
                        // A plain Common entity record, such as the placeholder, is replaced by a
                        // new entity instance with a null cursor. In that case the field copy
                        // reads from that new, empty record instead of from any record supplied by
                        // the context.
                        if (_buffer0.GetType() != typeof(Common))
                        {
                            elmeVio_ProjectInvoiceItemEntity = ((ELMEVIO_ProjectInvoiceItemEntity)(_buffer0.GetMapTable()));
                        }
                        else
                        {
                            elmeVio_ProjectInvoiceItemEntity = new ELMEVIO_ProjectInvoiceItemEntity();
                            elmeVio_ProjectInvoiceItemEntity.SetNullCursor();
                        }
                        // Both records are passed as typed objects, so mapToDataSource_DS1 can use
                        // the field ids of the table and the entity directly.
                        thisPersister.mapToDataSource_DS1(entityCtx0, dataSourceCtx0, projInvoiceItem, elmeVio_ProjectInvoiceItemEntity);
                        // Returning here means data source 1 never reaches
                        // doMapEntityToDataSourceExtensions. The finally block still writes the
                        // exit trace and leaves the publisher scope.
                        return;
                    }
                    #endregion
                    // This line is reached only for data source ids other than 1. The contexts are
                    // passed as received, with none of the buffer typing done for data source 1.
                    doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::doMapEntityToDataSource", 145u);
                    // The scope is left only if it was entered, which covers a throw from the
                    // entry trace or from EnterPublisherScope itself.
                    if (publisherScopeEntered)
                    {
                        // The scope name, number and publisher passed here are the same as those
                        // given to EnterPublisherScope. Changing one call without the other would
                        // leave the two calls no longer matching.
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"Insight Software");
                    }
                }
            }
        }
    }
}

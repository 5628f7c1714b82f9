/*
 * Finds and checks the record behind one data source of a project invoice item data entity while
 * it is being saved. Both overrides switch on the data source context id. Id 1 is handled here
 * against a ProjInvoiceItem buffer, and every other id goes to the matching extension method.
 * doFindDataSource turns the runtime contexts into typed entity and table buffers, using new
 * null-cursor buffers when a context holds nothing usable, and passes them to
 * LookForUniqueKeyMatch_DS1. isAnyMappedDataSourceFieldSet unwraps the entity the same way and
 * asks isAnyMappedDataSourceFieldSet_DS1 whether the caller set any of the entity fields it tests.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_ProjectInvoiceItemEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// For id 1 the result comes from LookForUniqueKeyMatch_DS1, and for any other id from
            /// doFindDataSourceExtensions. Callers get back whatever the chosen method returns.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Both switch branches overwrite ret, so this empty null-cursor buffer is only a
                // starting value.
                Common ret = new Common();
                ret.SetNullCursor();
                switch (_dataSourceCtx.id())
                {
                    case 1:
                    {
                        // The entity record may be null or a bare Common rather than the concrete
                        // entity. In either case a new entity with a null cursor is used instead,
                        // so the lookup always receives a typed, non-null argument.
                        Common entityRecord = _entityCtx.getEntityRecord();
                        ELMEVIO_ProjectInvoiceItemEntity entity;
                        if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                        {
                            // The cast is applied to the GetMapTable result, not to the runtime
                            // record itself.
                            entity = (ELMEVIO_ProjectInvoiceItemEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_ProjectInvoiceItemEntity();
                            entity.SetNullCursor();
                        }

                        // The data source buffer uses the same fallback: a null or untyped buffer
                        // is replaced by a new ProjInvoiceItem with a null cursor.
                        Common buffer = _dataSourceCtx.getBuffer();
                        ProjInvoiceItem projInvoiceItem;
                        if (buffer != null && buffer.GetType() != typeof(Common))
                        {
                            projInvoiceItem = (ProjInvoiceItem)buffer.GetMapTable();
                        }
                        else
                        {
                            projInvoiceItem = new ProjInvoiceItem();
                            projInvoiceItem.SetNullCursor();
                        }

                        // The entity values and the current ProjInvoiceItem buffer go to
                        // LookForUniqueKeyMatch_DS1, and its result is returned unchanged.
                        ret = this.LookForUniqueKeyMatch_DS1(entity, projInvoiceItem);
                        break;
                    }

                    // Any id other than 1 is left entirely to the extension method, with both
                    // contexts passed through as received.
                    default:
                        ret = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return ret;
            }

            /// <summary>
            /// Returns true if any field in the list below is set on the entity. Otherwise it falls
            /// back to the extension fields for the ProjInvoiceItem data source. disabledConfigKey
            /// is only forwarded when _optional is false. With the default _optional of true it is
            /// cleared to null, so the call from isAnyMappedDataSourceFieldSet, which passes only
            /// the entity, always sends null to the extension check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                         ELMEVIO_ProjectInvoiceItemEntity _elmeVio_ProjectInvoiceItemEntity,
                         string disabledConfigKey = null,
                         bool _optional = true)
            {
                // Because _optional defaults to true, a caller has to pass false explicitly for
                // its disabledConfigKey to reach the extension check.
                if (_optional)
                {
                    disabledConfigKey = null;
                }
                bool ret = false;
                // The || chain short-circuits. For example, if CategoryId is set, evaluation stops
                // at the second test and no further isFieldSet calls run. The list also covers
                // RecId1, RecVersion1, DataAreaId1, Partition1 and the created and modified
                // date-time fields. So an entity on which only these fields are set still makes
                // the method return true.
                if (_elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ActivityNumber_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_CategoryId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_CommissAmountCur_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_CommissCalc_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_CreditNoteInternalRef_PL_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_CurrencyId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_DataAreaId1_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_DefaultDimension_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_DlvDate_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_EInvoiceAccountCode_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ExternalItemId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatCommodity_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatDispatchId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatFulfillmentDate_HU_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_inventDimId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_InventTransId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_InvoiceDate_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ItemId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ItemType_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_LedgerStatusCost_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_LineAmount_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_LineDisc_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_LinePercent_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_NGPCodesTable_FR_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_OrigCountryRegionId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_OrigState_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_PackingSlipId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_Partition1_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_Port_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_PriceUnit_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ProjAdjustRefId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ProjId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ProjInvoiceId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ProjTransId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_PSAContractLineNum_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_Qty_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_QtyPhysical_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_RecId1_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_RecVersion1_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_RefInvoiceDate_MY_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_RefInvoiceId_MY_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_RefReturnInvoiceTrans_W_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_Remain_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_SalesGroup_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_SalesId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_SalesMarkup_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_SalesUnit_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_SourceDocumentLine_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_statProcId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_TaxAmount_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_TaxGroupId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_TaxItemGroupId_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_TaxWriteCode_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_TransactionCode_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_TransDate_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_Transport_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_Txt_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_Weight_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ProjInvoiceItemCreatedDateTime_ID) || _elmeVio_ProjectInvoiceItemEntity.isFieldSet(ELMEVIO_ProjectInvoiceItemEntity.__k_ProjInvoiceItemModifiedDateTime_ID))
                {
                    ret = true;
                }
                else
                {
                    // Extension fields are only checked when none of the listed fields is set, so
                    // a set listed field never triggers the extension call.
                    bool singleResult = false;
                    // singleResult starts as false, so OR-ing it in changes nothing. The result is
                    // exactly what the extension check returns for the "ProjInvoiceItem" data
                    // source name.
                    singleResult = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceItemEntity, "ProjInvoiceItem", disabledConfigKey) || singleResult;
                    ret = singleResult;
                }

                return ret;
            }

            /// <summary>
            /// Only the entity record is unwrapped here, since the question is which entity fields
            /// the caller set, not what the data source buffer holds.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool ret = false;
                switch (_dataSourceCtx.id())
                {
                    case 1:
                    {
                        // An entity record that is null or a bare Common is replaced by a new
                        // null-cursor entity. This gives isAnyMappedDataSourceFieldSet_DS1 a
                        // non-null argument to call isFieldSet on.
                        Common entityRecord = _entityCtx.getEntityRecord();
                        ELMEVIO_ProjectInvoiceItemEntity entity;
                        if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_ProjectInvoiceItemEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_ProjectInvoiceItemEntity();
                            entity.SetNullCursor();
                        }

                        // Only the entity is passed, so the optional parameters take their
                        // defaults and disabledConfigKey ends up null.
                        ret = this.isAnyMappedDataSourceFieldSet_DS1(entity);
                        break;
                    }

                    default:
                        // Data sources other than id 1 are answered only by the extension method;
                        // none of the field checks above runs for them.
                        ret = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return ret;
            }
        }
    }
}

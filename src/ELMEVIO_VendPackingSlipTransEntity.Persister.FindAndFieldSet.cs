/*
 * Finds the table record behind each data source of the packing slip line entity, and tells
 * whether the entity record carries a value for any field mapped to a data source.
 * doFindDataSource branches on the numeric data source id. For ids 1, 2, 3, 5 and 6 it turns the
 * entity record and the data source buffer into typed buffers and passes them to the matching
 * LookForUniqueKeyMatch_DS method. Any other id goes to doFindDataSourceExtensions. The two
 * isAnyMappedDataSourceFieldSet methods test entity field ids one by one and stop at the first one
 * that is set. If none is set, they hand the question to the extension check, naming the data
 * source as VendPackingSlipTrans for DS1 and EcoResCategory for DS2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The <c>ELMEVIO_VendPackingSlipTransEntity</c> class is a data entity view class for the
    /// <c>ELMEVIO_VendPackingSlipTransEntity</c> data entity.
    /// </summary>
    public partial class ELMEVIO_VendPackingSlipTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns the record of the underlying table that matches the current entity record
            /// for the data source in _dataSourceCtx. Every numbered branch repeats one pattern:
            /// unwrap the entity record, unwrap the data source buffer, then call the unique key
            /// lookup for that data source. Only the lookup's result is returned. No branch writes
            /// to either context object.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common targetTable = new Common();
                targetTable.SetNullCursor();

                // The id picks both the table type of the buffer and the lookup method. Id 1 is
                // read as VendPackingSlipTrans, 2 as EcoResCategory, 3 as InventDim, 5 as
                // PurchTable and 6 as ResourceView. Id 4, or any id not listed, has no branch here
                // and falls to the extension hook at the end.
                int dataSourceId = _dataSourceCtx.id();

                if (EqualHelper.Equal(dataSourceId, 1)) 
                {
                    // The entity record comes back as a plain Common. The next check decides
                    // whether it can be unwrapped into the typed entity buffer that the lookup
                    // method needs.
                    Common entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_VendPackingSlipTransEntity entity;
                    // Only a non-null record whose runtime type is more specific than Common is
                    // unwrapped through GetMapTable and cast. A null record or a bare Common is
                    // replaced by a new entity buffer set to a null cursor. That way the lookup
                    // always gets a typed buffer and never null.
                    if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                    {
                        entity = (ELMEVIO_VendPackingSlipTransEntity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        entity = new ELMEVIO_VendPackingSlipTransEntity();
                        entity.SetNullCursor();
                    }

                    // The data source buffer is unwrapped under the same rule as the entity
                    // record. When it is null or a bare Common, the lookup gets an empty
                    // VendPackingSlipTrans null cursor instead.
                    Common buffer = _dataSourceCtx.getBuffer();
                    VendPackingSlipTrans vendPackingSlipTrans;
                    if (buffer != null && buffer.GetType() != typeof(Common))
                    {
                        vendPackingSlipTrans = (VendPackingSlipTrans)buffer.GetMapTable();
                    }
                    else
                    {
                        vendPackingSlipTrans = new VendPackingSlipTrans();
                        vendPackingSlipTrans.SetNullCursor();
                    }

                    // The unique key lookup for data source 1 gets both typed buffers and decides
                    // which VendPackingSlipTrans record, if any, matches. Its return value becomes
                    // the method's result unchanged.
                    targetTable = this.LookForUniqueKeyMatch_DS1(entity, vendPackingSlipTrans);
                }
                else if (EqualHelper.Equal(dataSourceId, 2)) 
                {
                    // The category branch unwraps the entity record in the same way as every other
                    // branch, so the lookup always receives a typed entity buffer.
                    Common entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_VendPackingSlipTransEntity entity;
                    if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                    {
                        entity = (ELMEVIO_VendPackingSlipTransEntity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        entity = new ELMEVIO_VendPackingSlipTransEntity();
                        entity.SetNullCursor();
                    }

                    Common buffer = _dataSourceCtx.getBuffer();
                    EcoResCategory ecoResCategory;
                    // The buffer check is the same as in the other branches. The unwrapping that
                    // follows it differs, though.
                    if (buffer != null && buffer.GetType() != typeof(Common))
                    {
                        // Unlike the other branches, this one calls GetConcreteTable after
                        // GetMapTable and before the cast to EcoResCategory. As a result, a buffer
                        // that holds a table derived from EcoResCategory is first resolved to its
                        // concrete table and only then treated as the base type.
                        ecoResCategory = (EcoResCategory)buffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        ecoResCategory = new EcoResCategory();
                        ecoResCategory.SetNullCursor();
                    }

                    // The lookup for data source 2 receives the category buffer. That buffer is
                    // either the concrete table resolved above or an empty null cursor.
                    targetTable = this.LookForUniqueKeyMatch_DS2(entity, ecoResCategory);
                }
                else if (EqualHelper.Equal(dataSourceId, 3)) 
                {
                    Common entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_VendPackingSlipTransEntity entity;
                    if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                    {
                        entity = (ELMEVIO_VendPackingSlipTransEntity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        entity = new ELMEVIO_VendPackingSlipTransEntity();
                        entity.SetNullCursor();
                    }

                    // The inventory dimension buffer follows the same null-or-bare-Common rule,
                    // which falls back to an InventDim null cursor.
                    Common buffer = _dataSourceCtx.getBuffer();
                    InventDim inventDim;
                    if (buffer != null && buffer.GetType() != typeof(Common))
                    {
                        inventDim = (InventDim)buffer.GetMapTable();
                    }
                    else
                    {
                        inventDim = new InventDim();
                        inventDim.SetNullCursor();
                    }

                    // The unique key lookup for data source 3 decides which InventDim record
                    // matches the entity record.
                    targetTable = this.LookForUniqueKeyMatch_DS3(entity, inventDim);
                }
                else if (EqualHelper.Equal(dataSourceId, 5)) 
                {
                    Common entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_VendPackingSlipTransEntity entity;
                    if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                    {
                        entity = (ELMEVIO_VendPackingSlipTransEntity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        entity = new ELMEVIO_VendPackingSlipTransEntity();
                        entity.SetNullCursor();
                    }

                    // The purchase order header buffer is unwrapped under the same rule. If it
                    // cannot be unwrapped, a PurchTable null cursor is used.
                    Common buffer = _dataSourceCtx.getBuffer();
                    PurchTable purchTable;
                    if (buffer != null && buffer.GetType() != typeof(Common))
                    {
                        purchTable = (PurchTable)buffer.GetMapTable();
                    }
                    else
                    {
                        purchTable = new PurchTable();
                        purchTable.SetNullCursor();
                    }

                    // The lookup for data source 5 decides which PurchTable record matches the
                    // entity record.
                    targetTable = this.LookForUniqueKeyMatch_DS5(entity, purchTable);
                }
                else if (EqualHelper.Equal(dataSourceId, 6)) 
                {
                    Common entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_VendPackingSlipTransEntity entity;
                    if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                    {
                        entity = (ELMEVIO_VendPackingSlipTransEntity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        entity = new ELMEVIO_VendPackingSlipTransEntity();
                        entity.SetNullCursor();
                    }

                    // For data source 6 the buffer is typed as ResourceView. The unwrapping rule
                    // is otherwise the same as in the other branches.
                    Common buffer = _dataSourceCtx.getBuffer();
                    ResourceView resourceView;
                    if (buffer != null && buffer.GetType() != typeof(Common))
                    {
                        resourceView = (ResourceView)buffer.GetMapTable();
                    }
                    else
                    {
                        resourceView = new ResourceView();
                        resourceView.SetNullCursor();
                    }

                    // The lookup for data source 6 decides which ResourceView record matches the
                    // entity record.
                    targetTable = this.LookForUniqueKeyMatch_DS6(entity, resourceView);
                }
                else
                {
                    // Every id without its own branch, including 4, is passed to
                    // doFindDataSourceExtensions along with both contexts unchanged. Whatever that
                    // hook returns becomes this method's result.
                    targetTable = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }

                // The value returned is the one set by whichever branch ran.
                return targetTable;
            }

            /// <summary>
            /// Reports whether the entity record has a value in any field mapped to data source 1,
            /// whose extension data source name is VendPackingSlipTrans. The fields are tested in a
            /// fixed order, and the first set field returns true at once. If no field in the list
            /// is set, the answer comes from isAnyMappedDataSourceExtensionFieldSet. The attributes
            /// hide the method from editor completion and mark its optional parameters as
            /// generated.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, string disabledConfigKey = null, bool useDefaultConfigKey = true)
            {
                // With useDefaultConfigKey left at its default of true, any disabledConfigKey
                // passed in is discarded. For example, calling with "KeyA" and true sends null to
                // the extension check, while calling with "KeyA" and false sends "KeyA".
                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool dataSourceIsMapped = false;

                // The order of the tests changes only how soon the method returns, not its result.
                // For example, if Qty is the only set field, every test from AcceptedQty down to
                // PurchUnit runs and fails before the Qty test returns true.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_AcceptedQty_IN_ID))
                {
                    return true;
                }

                // Each test reads a single field id constant of the entity class. A field that
                // isFieldSet reports as unset simply moves the check on to the next id.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_AccountingDate_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_CostLedgerVoucher_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_CurrencyCode_W_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_DefaultDimension_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_DeliveryDate_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_DestCountryRegionId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_DestCounty_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_DestState_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_DeviationQty_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ExciseAmount_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ExciseValue_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ExternalItemId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_FullyMatched_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InterCompanyInventTransId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_IntrastatCommodity_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_IntrastatDispatchId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_IntrastatFulfillmentDate_HU_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventDate_ID))
                {
                    return true;
                }

                // Quantity fields such as InventQty are checked for being set, not for their
                // value. A set quantity of zero still returns true here, provided isFieldSet
                // reports the field as set.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventQty_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventRefId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventRefTransId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventRefType_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventTransId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InvoiceTransRefRecId_ID))
                {
                    return true;
                }

                // Setting only the item identifier on the entity record is enough for this method
                // to report data source 1 as mapped.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ItemId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_LineAmount_W_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_LineNum_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_Name_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_NGPCodesTable_FR_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_NumberSequenceGroup_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_Ordered_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_OrigCountryRegionId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_OrigStateId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PackedExtensions_ID))
                {
                    return true;
                }

                // The packing slip identifier is one of the mapped fields. Supplying it alone
                // makes this method return true.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PackingSlipId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PdsCWOrdered_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PdsCWQty_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PdsCWRemain_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_Port_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PriceUnit_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ProcurementCategory_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PurchaseLineExpectedDeliveryDate_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PurchaseLineLineNumber_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_PurchUnit_ID))
                {
                    return true;
                }

                // Qty is tested apart from InventQty and the other quantity fields, so setting any
                // single one of them is enough.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_Qty_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ReasonTableRef_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ReceivedQty_IN_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_RejectedQty_IN_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_Remain_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_RemainInvent_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ReturnActionId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_SourceDocumentLine_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_StatisticValue_LT_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_StatProcId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_StockedProduct_ID))
                {
                    return true;
                }

                // The fields with regional suffixes are tested the same way as every other field.
                // A set value in any one of them returns true.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_TaxAmount_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_TaxGroup_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_TaxItemGroup_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_TransactionCode_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_Transport_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ValueMST_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_VATAmount_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_VatValue_RU_ID))
                {
                    return true;
                }

                // The journal reference field counts as mapped to data source 1, so setting it
                // alone makes the method return true.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_VendPackingSlipJour_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_Weight_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_WorkerPurchaser_ID))
                {
                    return true;
                }

                // The record id and the two timestamp fields of the packing slip line are the last
                // direct tests. Setting any of them also makes the method return true.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_VendPackingSlipTransRecId_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_VendPackingSlipTransCreatedDateTime_ID))
                {
                    return true;
                }

                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_VendPackingSlipTransModifiedDateTime_ID))
                {
                    return true;
                }

                // This point is reached only when no listed field is set, so the result depends on
                // the extension check alone. That check receives the entity record, the data
                // source name VendPackingSlipTrans and the config key as resolved above.
                return dataSourceIsMapped || this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipTransEntity, "VendPackingSlipTrans", disabledConfigKey);
            }

            /// <summary>
            /// Reports whether the entity record has a value in any field mapped to data source 2,
            /// whose extension data source name is EcoResCategory. Only the procurement category
            /// name is tested directly. After that, the decision passes to the extension check,
            /// with the same config key handling as the DS1 method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, string disabledConfigKey = null, bool useDefaultConfigKey = true)
            {
                // As in the DS1 method, a true useDefaultConfigKey resets disabledConfigKey to
                // null before it reaches the extension check.
                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool dataSourceIsMapped = false;

                // ProcurementCategoryName is the only entity field this method tests directly. If
                // it is set, the extension check is skipped.
                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_ProcurementCategoryName_ID))
                {
                    return true;
                }

                // When the category name is unset, the result comes from the extension check,
                // which receives the data source name EcoResCategory and the resolved config key.
                return dataSourceIsMapped || this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipTransEntity, "EcoResCategory", disabledConfigKey);
            }
        }
    }
}

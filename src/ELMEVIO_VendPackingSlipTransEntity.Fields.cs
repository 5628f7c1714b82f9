namespace Dynamics.AX.Application 
{
    public partial class ELMEVIO_VendPackingSlipTransEntity : Microsoft.Dynamics.Ax.Xpp.Common 
    {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            static ELMEVIO_VendPackingSlipTransEntity()
            {
                try
                {
                    __k_ELMEVIO_VendPackingSlipTransEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_VendPackingSlipTransEntity");
            
                
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_VendPackingSlipTransEntity");
            
                
                    __k_AcceptedQty_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "AcceptedQty_IN");
                    __k_AccountingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "AccountingDate");
                    __k_CostLedgerVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "CostLedgerVoucher");
                    __k_CurrencyCode_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "CurrencyCode_W");
                    __k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "DefaultDimension");
                    __k_DeliveryDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "DeliveryDate");
                    __k_DestCountryRegionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "DestCountryRegionId");
                    __k_DestCounty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "DestCounty");
                    __k_DestState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "DestState");
                    __k_DeviationQty_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "DeviationQty_RU");
                    __k_ExciseAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ExciseAmount_RU");
                    __k_ExciseValue_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ExciseValue_RU");
                    __k_ExternalItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ExternalItemId");
                    __k_FullyMatched_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "FullyMatched");
                    __k_InterCompanyInventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InterCompanyInventTransId");
                    __k_IntrastatCommodity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "IntrastatCommodity");
                    __k_IntrastatDispatchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "IntrastatDispatchId");
                    __k_IntrastatFulfillmentDate_HU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "IntrastatFulfillmentDate_HU");
                    __k_InventDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventDate");
                    __k_InventDimId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventDimId");
                    __k_InventQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventQty");
                    __k_InventRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventRefId");
                    __k_InventRefTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventRefTransId");
                    __k_InventRefType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventRefType");
                    __k_InventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventTransId");
                    __k_InvoiceTransRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InvoiceTransRefRecId");
                    __k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ItemId");
                    __k_LineAmount_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "LineAmount_W");
                    __k_LineNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "LineNum");
                    __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "Name");
                    __k_NGPCodesTable_FR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "NGPCodesTable_FR");
                    __k_NumberSequenceGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "NumberSequenceGroup");
                    __k_Ordered_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "Ordered");
                    __k_OrigCountryRegionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "OrigCountryRegionId");
                    __k_OrigPurchid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "OrigPurchid");
                    __k_OrigStateId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "OrigStateId");
                    __k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PackedExtensions");
                    __k_PackingSlipId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PackingSlipId");
                    __k_PdsCWOrdered_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PdsCWOrdered");
                    __k_PdsCWQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PdsCWQty");
                    __k_PdsCWRemain_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PdsCWRemain");
                    __k_Port_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "Port");
                    __k_PriceUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PriceUnit");
                    __k_ProcurementCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ProcurementCategory");
                    __k_PurchaseLineExpectedDeliveryDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PurchaseLineExpectedDeliveryDate");
                    __k_PurchaseLineLineNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PurchaseLineLineNumber");
                    __k_PurchUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "PurchUnit");
                    __k_Qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "Qty");
                    __k_ReasonTableRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ReasonTableRef");
                    __k_ReceivedQty_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ReceivedQty_IN");
                    __k_RejectedQty_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "RejectedQty_IN");
                    __k_Remain_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "Remain");
                    __k_RemainInvent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "RemainInvent");
                    __k_ReturnActionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ReturnActionId");
                    __k_SourceDocumentLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "SourceDocumentLine");
                    __k_StatisticValue_LT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "StatisticValue_LT");
                    __k_StatProcId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "StatProcId");
                    __k_StockedProduct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "StockedProduct");
                    __k_TaxAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "TaxAmount_RU");
                    __k_TaxGroup_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "TaxGroup_RU");
                    __k_TaxItemGroup_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "TaxItemGroup_RU");
                    __k_TransactionCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "TransactionCode");
                    __k_Transport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "Transport");
                    __k_ValueMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ValueMST");
                    __k_VATAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "VATAmount_RU");
                    __k_VatValue_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "VatValue_RU");
                    __k_VendPackingSlipJour_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "VendPackingSlipJour");
                    __k_Weight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "Weight");
                    __k_WorkerPurchaser_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "WorkerPurchaser");
                    __k_ProcurementCategoryName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "ProcurementCategoryName");
                    __k_configId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "configId");
                    __k_inventBatchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "inventBatchId");
                    __k_InventColorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventColorId");
                    __k_InventGtdId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventGtdId_RU");
                    __k_InventLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventLocationId");
                    __k_InventOwnerId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventOwnerId_RU");
                    __k_InventProfileId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventProfileId_RU");
                    __k_inventSerialId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "inventSerialId");
                    __k_InventSiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventSiteId");
                    __k_InventSizeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventSizeId");
                    __k_InventStatusId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventStatusId");
                    __k_InventStyleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "InventStyleId");
                    __k_LicensePlateId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "LicensePlateId");
                    __k_wMSLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "wMSLocationId");
                    __k_wMSPalletId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "wMSPalletId");
                    __k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "DefaultDimensionDisplayValue");
                    __k_OrdererName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "OrdererName");
                    __k_VendPackingSlipTransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "VendPackingSlipTransRecId");
                    __k_VendPackingSlipTransCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "VendPackingSlipTransCreatedDateTime");
                    __k_VendPackingSlipTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "VendPackingSlipTransModifiedDateTime");
                    __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_VendPackingSlipTransEntityId, "EntityKey");
                }
                catch (System.Exception exc)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
                }
            }
    
            public ELMEVIO_VendPackingSlipTransEntity(int _fileIndex) : base(_fileIndex)
            {
            }
        
            public ELMEVIO_VendPackingSlipTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
            {
            }
            public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
            {
                return new Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity();
            }
            public decimal AcceptedQty_IN
            {
                get
                {
                    return ((decimal)(this.Field(__k_AcceptedQty_IN_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_AcceptedQty_IN_ID);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AccountingDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_AccountingDate_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_AccountingDate_ID);
                }
            }
            public string CostLedgerVoucher
            {
                get
                {
                    return ((string)(this.Field(__k_CostLedgerVoucher_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_CostLedgerVoucher_ID);
                }
            }
            public string CurrencyCode_W
            {
                get
                {
                    return ((string)(this.Field(__k_CurrencyCode_W_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_CurrencyCode_W_ID);
                }
            }
            public long DefaultDimension
            {
                get
                {
                    return ((long)(this.Field(__k_DefaultDimension_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_DefaultDimension_ID);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeliveryDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_DeliveryDate_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_DeliveryDate_ID);
                }
            }
            public string DestCountryRegionId
            {
                get
                {
                    return ((string)(this.Field(__k_DestCountryRegionId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_DestCountryRegionId_ID);
                }
            }
            public string DestCounty
            {
                get
                {
                    return ((string)(this.Field(__k_DestCounty_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_DestCounty_ID);
                }
            }
            public string DestState
            {
                get
                {
                    return ((string)(this.Field(__k_DestState_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_DestState_ID);
                }
            }
            public decimal DeviationQty_RU
            {
                get
                {
                    return ((decimal)(this.Field(__k_DeviationQty_RU_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_DeviationQty_RU_ID);
                }
            }
            public decimal ExciseAmount_RU
            {
                get
                {
                    return ((decimal)(this.Field(__k_ExciseAmount_RU_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_ExciseAmount_RU_ID);
                }
            }
            public decimal ExciseValue_RU
            {
                get
                {
                    return ((decimal)(this.Field(__k_ExciseValue_RU_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_ExciseValue_RU_ID);
                }
            }
            public string ExternalItemId
            {
                get
                {
                    return ((string)(this.Field(__k_ExternalItemId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_ExternalItemId_ID);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes FullyMatched
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_FullyMatched_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_FullyMatched_ID);
                }
            }
            public string InterCompanyInventTransId
            {
                get
                {
                    return ((string)(this.Field(__k_InterCompanyInventTransId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InterCompanyInventTransId_ID);
                }
            }
            public long IntrastatCommodity
            {
                get
                {
                    return ((long)(this.Field(__k_IntrastatCommodity_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_IntrastatCommodity_ID);
                }
            }
            public string IntrastatDispatchId
            {
                get
                {
                    return ((string)(this.Field(__k_IntrastatDispatchId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_IntrastatDispatchId_ID);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IntrastatFulfillmentDate_HU
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_IntrastatFulfillmentDate_HU_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InventDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_InventDate_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InventDate_ID);
                }
            }
            public string InventDimId
            {
                get
                {
                    return ((string)(this.Field(__k_InventDimId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InventDimId_ID);
                }
            }
            public decimal InventQty
            {
                get
                {
                    return ((decimal)(this.Field(__k_InventQty_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InventQty_ID);
                }
            }
            public string InventRefId
            {
                get
                {
                    return ((string)(this.Field(__k_InventRefId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InventRefId_ID);
                }
            }
            public string InventRefTransId
            {
                get
                {
                    return ((string)(this.Field(__k_InventRefTransId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InventRefTransId_ID);
                }
            }
            public Dynamics.AX.Application.InventRefType InventRefType
            {
                get
                {
                    return ((Dynamics.AX.Application.InventRefType)(this.Field(__k_InventRefType_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InventRefType_ID);
                }
            }
            public string InventTransId
            {
                get
                {
                    return ((string)(this.Field(__k_InventTransId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InventTransId_ID);
                }
            }
            public long InvoiceTransRefRecId
            {
                get
                {
                    return ((long)(this.Field(__k_InvoiceTransRefRecId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_InvoiceTransRefRecId_ID);
                }
            }
            public string ItemId
            {
                get
                {
                    return ((string)(this.Field(__k_ItemId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_ItemId_ID);
                }
            }
            public decimal LineAmount_W
            {
                get
                {
                    return ((decimal)(this.Field(__k_LineAmount_W_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_LineAmount_W_ID);
                }
            }
            public decimal LineNum
            {
                get
                {
                    return ((decimal)(this.Field(__k_LineNum_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_LineNum_ID);
                }
            }
            public string Name
            {
                get
                {
                    return ((string)(this.Field(__k_Name_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_Name_ID);
                }
            }
            public long NGPCodesTable_FR
            {
                get
                {
                    return ((long)(this.Field(__k_NGPCodesTable_FR_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_NGPCodesTable_FR_ID);
                }
            }
            public string NumberSequenceGroup
            {
                get
                {
                    return ((string)(this.Field(__k_NumberSequenceGroup_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_NumberSequenceGroup_ID);
                }
            }
            public decimal Ordered
            {
                get
                {
                    return ((decimal)(this.Field(__k_Ordered_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_Ordered_ID);
                }
            }
            public string OrigCountryRegionId
            {
                get
                {
                    return ((string)(this.Field(__k_OrigCountryRegionId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_OrigCountryRegionId_ID);
                }
            }
            public string OrigPurchid
            {
                get
                {
                    return ((string)(this.Field(__k_OrigPurchid_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_OrigPurchid_ID);
                }
            }
            public string OrigStateId
            {
                get
                {
                    return ((string)(this.Field(__k_OrigStateId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_OrigStateId_ID);
                }
            }
            public object[] PackedExtensions
            {
                get
                {
                    return ((object[])(this.Field(__k_PackedExtensions_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PackedExtensions_ID);
                }
            }
            public string PackingSlipId
            {
                get
                {
                    return ((string)(this.Field(__k_PackingSlipId_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PackingSlipId_ID);
                }
            }
            public decimal PdsCWOrdered
            {
                get
                {
                    return ((decimal)(this.Field(__k_PdsCWOrdered_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PdsCWOrdered_ID);
                }
            }
            public decimal PdsCWQty
            {
                get
                {
                    return ((decimal)(this.Field(__k_PdsCWQty_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PdsCWQty_ID);
                }
            }
            public decimal PdsCWRemain
            {
                get
                {
                    return ((decimal)(this.Field(__k_PdsCWRemain_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PdsCWRemain_ID);
                }
            }
            public string Port
            {
                get
                {
                    return ((string)(this.Field(__k_Port_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_Port_ID);
                }
            }
            public decimal PriceUnit
            {
                get
                {
                    return ((decimal)(this.Field(__k_PriceUnit_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PriceUnit_ID);
                }
            }
            public long ProcurementCategory
            {
                get
                {
                    return ((long)(this.Field(__k_ProcurementCategory_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_ProcurementCategory_ID);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PurchaseLineExpectedDeliveryDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_PurchaseLineExpectedDeliveryDate_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PurchaseLineExpectedDeliveryDate_ID);
                }
            }
            public long PurchaseLineLineNumber
            {
                get
                {
                    return ((long)(this.Field(__k_PurchaseLineLineNumber_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PurchaseLineLineNumber_ID);
                }
            }
            public string PurchUnit
            {
                get
                {
                    return ((string)(this.Field(__k_PurchUnit_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_PurchUnit_ID);
                }
            }
            public decimal Qty
            {
                get
                {
                    return ((decimal)(this.Field(__k_Qty_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_Qty_ID);
                }
            }
            public long ReasonTableRef
            {
                get
                {
                    return ((long)(this.Field(__k_ReasonTableRef_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_ReasonTableRef_ID);
                }
            }
            public decimal ReceivedQty_IN
            {
                get
                {
                    return ((decimal)(this.Field(__k_ReceivedQty_IN_ID)));
                }
                set
                {
                    this.FieldSet(value, __k_ReceivedQty_IN_ID);
                }
            }
    }
}

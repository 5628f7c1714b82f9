using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_VendPackingSlipTransV2Entity()
        {
            try
            {
                __k_ELMEVIO_VendPackingSlipTransV2EntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_VendPackingSlipTransV2Entity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_VendPackingSlipTransV2Entity");
                __k_AcceptedQty_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "AcceptedQty_IN");
                __k_AccountingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "AccountingDate");
                __k_CostLedgerVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "CostLedgerVoucher");
                __k_CurrencyCode_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "CurrencyCode_W");
                __k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "DefaultDimension");
                __k_DeliveryDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "DeliveryDate");
                __k_DestCountryRegionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "DestCountryRegionId");
                __k_DestCounty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "DestCounty");
                __k_DestState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "DestState");
                __k_DeviationQty_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "DeviationQty_RU");
                __k_ExciseAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ExciseAmount_RU");
                __k_ExciseValue_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ExciseValue_RU");
                __k_ExternalItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ExternalItemId");
                __k_FullyMatched_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "FullyMatched");
                __k_InterCompanyInventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InterCompanyInventTransId");
                __k_IntrastatCommodity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "IntrastatCommodity");
                __k_IntrastatDispatchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "IntrastatDispatchId");
                __k_IntrastatFulfillmentDate_HU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "IntrastatFulfillmentDate_HU");
                __k_InventDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventDate");
                __k_InventDimId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventDimId");
                __k_InventQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventQty");
                __k_InventRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventRefId");
                __k_InventRefTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventRefTransId");
                __k_InventRefType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventRefType");
                __k_InventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventTransId");
                __k_InvoiceTransRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InvoiceTransRefRecId");
                __k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ItemId");
                __k_LineAmount_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "LineAmount_W");
                __k_LineNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "LineNum");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "Name");
                __k_NGPCodesTable_FR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "NGPCodesTable_FR");
                __k_NumberSequenceGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "NumberSequenceGroup");
                __k_Ordered_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "Ordered");
                __k_OrigCountryRegionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "OrigCountryRegionId");
                __k_OrigPurchid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "OrigPurchid");
                __k_OrigStateId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "OrigStateId");
                __k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PackedExtensions");
                __k_PackingSlipId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PackingSlipId");
                __k_PdsCWOrdered_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PdsCWOrdered");
                __k_PdsCWQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PdsCWQty");
                __k_PdsCWRemain_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PdsCWRemain");
                __k_Port_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "Port");
                __k_PriceUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PriceUnit");
                __k_ProcurementCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ProcurementCategory");
                __k_PurchaseLineExpectedDeliveryDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PurchaseLineExpectedDeliveryDate");
                __k_PurchaseLineLineNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PurchaseLineLineNumber");
                __k_PurchUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "PurchUnit");
                __k_Qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "Qty");
                __k_ReasonTableRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ReasonTableRef");
                __k_ReceivedQty_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ReceivedQty_IN");
                __k_RejectedQty_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "RejectedQty_IN");
                __k_Remain_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "Remain");
                __k_RemainInvent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "RemainInvent");
                __k_ReturnActionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ReturnActionId");
                __k_SourceDocumentLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "SourceDocumentLine");
                __k_StatisticValue_LT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "StatisticValue_LT");
                __k_StatProcId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "StatProcId");
                __k_StockedProduct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "StockedProduct");
                __k_TaxAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "TaxAmount_RU");
                __k_TaxGroup_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "TaxGroup_RU");
                __k_TaxItemGroup_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "TaxItemGroup_RU");
                __k_TransactionCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "TransactionCode");
                __k_Transport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "Transport");
                __k_ValueMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "ValueMST");
                __k_VATAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "VATAmount_RU");
                __k_VatValue_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "VatValue_RU");
                __k_VendPackingSlipJour_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "VendPackingSlipJour");
                __k_Weight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "Weight");
                __k_WorkerPurchaser_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "WorkerPurchaser");
                __k_configId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "configId");
                __k_inventBatchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "inventBatchId");
                __k_InventColorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventColorId");
                __k_InventGtdId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventGtdId_RU");
                __k_InventLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventLocationId");
                __k_InventOwnerId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventOwnerId_RU");
                __k_InventProfileId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventProfileId_RU");
                __k_inventSerialId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "inventSerialId");
                __k_InventSiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventSiteId");
                __k_InventSizeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventSizeId");
                __k_InventStatusId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventStatusId");
                __k_InventStyleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "InventStyleId");
                __k_LicensePlateId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "LicensePlateId");
                __k_wMSLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "wMSLocationId");
                __k_wMSPalletId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "wMSPalletId");
                __k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "DefaultDimensionDisplayValue");
                __k_VendPackingSlipTransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "VendPackingSlipTransRecId");
                __k_VendPackingSlipTransCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "VendPackingSlipTransCreatedDateTime");
                __k_VendPackingSlipTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "VendPackingSlipTransModifiedDateTime");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_VendPackingSlipTransV2EntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIO_VendPackingSlipTransV2Entity(int _tableId) : base(_tableId)
        {
        }

        public ELMEVIO_VendPackingSlipTransV2Entity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIO_VendPackingSlipTransV2Entity();
        }

        public decimal AcceptedQty_IN
        {
            get
            {
                return (decimal)this.Field(__k_AcceptedQty_IN_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AcceptedQty_IN_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AccountingDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_AccountingDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AccountingDate_ID);
            }
        }

        public string CostLedgerVoucher
        {
            get
            {
                return (string)this.Field(__k_CostLedgerVoucher_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CostLedgerVoucher_ID);
            }
        }

        public string CurrencyCode_W
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_W_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CurrencyCode_W_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return (long)this.Field(__k_DefaultDimension_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DefaultDimension_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeliveryDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DeliveryDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DeliveryDate_ID);
            }
        }

        public string DestCountryRegionId
        {
            get
            {
                return (string)this.Field(__k_DestCountryRegionId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DestCountryRegionId_ID);
            }
        }

        public string DestCounty
        {
            get
            {
                return (string)this.Field(__k_DestCounty_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DestCounty_ID);
            }
        }

        public string DestState
        {
            get
            {
                return (string)this.Field(__k_DestState_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DestState_ID);
            }
        }

        public decimal DeviationQty_RU
        {
            get
            {
                return (decimal)this.Field(__k_DeviationQty_RU_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DeviationQty_RU_ID);
            }
        }

        public decimal ExciseAmount_RU
        {
            get
            {
                return (decimal)this.Field(__k_ExciseAmount_RU_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ExciseAmount_RU_ID);
            }
        }

        public decimal ExciseValue_RU
        {
            get
            {
                return (decimal)this.Field(__k_ExciseValue_RU_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ExciseValue_RU_ID);
            }
        }

        public string ExternalItemId
        {
            get
            {
                return (string)this.Field(__k_ExternalItemId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ExternalItemId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes FullyMatched
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_FullyMatched_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_FullyMatched_ID);
            }
        }

        public string InterCompanyInventTransId
        {
            get
            {
                return (string)this.Field(__k_InterCompanyInventTransId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InterCompanyInventTransId_ID);
            }
        }

        public long IntrastatCommodity
        {
            get
            {
                return (long)this.Field(__k_IntrastatCommodity_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_IntrastatCommodity_ID);
            }
        }

        public string IntrastatDispatchId
        {
            get
            {
                return (string)this.Field(__k_IntrastatDispatchId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_IntrastatDispatchId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IntrastatFulfillmentDate_HU
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_IntrastatFulfillmentDate_HU_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_IntrastatFulfillmentDate_HU_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InventDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_InventDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventDate_ID);
            }
        }

        public string InventDimId
        {
            get
            {
                return (string)this.Field(__k_InventDimId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventDimId_ID);
            }
        }

        public decimal InventQty
        {
            get
            {
                return (decimal)this.Field(__k_InventQty_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventQty_ID);
            }
        }

        public string InventRefId
        {
            get
            {
                return (string)this.Field(__k_InventRefId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventRefId_ID);
            }
        }

        public string InventRefTransId
        {
            get
            {
                return (string)this.Field(__k_InventRefTransId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventRefTransId_ID);
            }
        }

        public InventRefType InventRefType
        {
            get
            {
                return (Dynamics.AX.Application.InventRefType)this.Field(__k_InventRefType_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventRefType_ID);
            }
        }

        public string InventTransId
        {
            get
            {
                return (string)this.Field(__k_InventTransId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventTransId_ID);
            }
        }

        public long InvoiceTransRefRecId
        {
            get
            {
                return (long)this.Field(__k_InvoiceTransRefRecId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InvoiceTransRefRecId_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string)this.Field(__k_ItemId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ItemId_ID);
            }
        }

        public decimal LineAmount_W
        {
            get
            {
                return (decimal)this.Field(__k_LineAmount_W_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LineAmount_W_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return (decimal)this.Field(__k_LineNum_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LineNum_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Name_ID);
            }
        }

        public long NGPCodesTable_FR
        {
            get
            {
                return (long)this.Field(__k_NGPCodesTable_FR_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NGPCodesTable_FR_ID);
            }
        }

        public string NumberSequenceGroup
        {
            get
            {
                return (string)this.Field(__k_NumberSequenceGroup_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NumberSequenceGroup_ID);
            }
        }

        public decimal Ordered
        {
            get
            {
                return (decimal)this.Field(__k_Ordered_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Ordered_ID);
            }
        }

        public string OrigCountryRegionId
        {
            get
            {
                return (string)this.Field(__k_OrigCountryRegionId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OrigCountryRegionId_ID);
            }
        }

        public string OrigPurchid
        {
            get
            {
                return (string)this.Field(__k_OrigPurchid_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OrigPurchid_ID);
            }
        }

        public string OrigStateId
        {
            get
            {
                return (string)this.Field(__k_OrigStateId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OrigStateId_ID);
            }
        }

        public object[] PackedExtensions
        {
            get
            {
                return (System.Object[])this.Field(__k_PackedExtensions_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PackedExtensions_ID);
            }
        }

        public string PackingSlipId
        {
            get
            {
                return (string)this.Field(__k_PackingSlipId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PackingSlipId_ID);
            }
        }

        public decimal PdsCWOrdered
        {
            get
            {
                return (decimal)this.Field(__k_PdsCWOrdered_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PdsCWOrdered_ID);
            }
        }

        public decimal PdsCWQty
        {
            get
            {
                return (decimal)this.Field(__k_PdsCWQty_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PdsCWQty_ID);
            }
        }

        public decimal PdsCWRemain
        {
            get
            {
                return (decimal)this.Field(__k_PdsCWRemain_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PdsCWRemain_ID);
            }
        }

        public string Port
        {
            get
            {
                return (string)this.Field(__k_Port_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Port_ID);
            }
        }

        public decimal PriceUnit
        {
            get
            {
                return (decimal)this.Field(__k_PriceUnit_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PriceUnit_ID);
            }
        }

        public long ProcurementCategory
        {
            get
            {
                return (long)this.Field(__k_ProcurementCategory_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ProcurementCategory_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PurchaseLineExpectedDeliveryDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_PurchaseLineExpectedDeliveryDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PurchaseLineExpectedDeliveryDate_ID);
            }
        }

        public long PurchaseLineLineNumber
        {
            get
            {
                return (long)this.Field(__k_PurchaseLineLineNumber_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PurchaseLineLineNumber_ID);
            }
        }

        public string PurchUnit
        {
            get
            {
                return (string)this.Field(__k_PurchUnit_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PurchUnit_ID);
            }
        }

        public decimal Qty
        {
            get
            {
                return (decimal)this.Field(__k_Qty_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Qty_ID);
            }
        }

        public long ReasonTableRef
        {
            get
            {
                return (long)this.Field(__k_ReasonTableRef_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ReasonTableRef_ID);
            }
        }
    }
}

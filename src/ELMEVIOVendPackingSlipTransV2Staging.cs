namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;


    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIOVendPackingSlipTransV2Staging.ELMEVIOVendPackingSlipTransV2StagingDebuggerProxy))]
    public class ELMEVIOVendPackingSlipTransV2Staging : Common
    {
        #region Construction

        public ELMEVIOVendPackingSlipTransV2Staging()
            : base(__k_ELMEVIOVendPackingSlipTransV2StagingId)
        {
        }

        public ELMEVIOVendPackingSlipTransV2Staging(int buffer)
            : base(buffer)
        {
        }

        public ELMEVIOVendPackingSlipTransV2Staging(ICursor cursor)
            : base(cursor)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOVendPackingSlipTransV2Staging()
        {
            try
            {
                __k_ELMEVIOVendPackingSlipTransV2StagingId = PredefinedFunctions.Tablename2id("ELMEVIOVendPackingSlipTransV2Staging");
                ReflectionCallHelper.InitializeXppType( "ELMEVIOVendPackingSlipTransV2Staging");
                __k_ProcurementCategoryName_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ProcurementCategoryName");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "DefaultDimensionDisplayValue");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "TransferStatus");
                __k_AcceptedQty_IN_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "AcceptedQty_IN");
                __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "AccountingDate");
                __k_CostLedgerVoucher_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "CostLedgerVoucher");
                __k_CurrencyCode_W_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "CurrencyCode_W");
                __k_DeliveryDate_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "DeliveryDate");
                __k_DestCountryRegionId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "DestCountryRegionId");
                __k_DestCounty_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "DestCounty");
                __k_DestState_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "DestState");
                __k_DeviationQty_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "DeviationQty_RU");
                __k_ExciseAmount_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ExciseAmount_RU");
                __k_ExciseValue_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ExciseValue_RU");
                __k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ExternalItemId");
                __k_FullyMatched_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "FullyMatched");
                __k_InterCompanyInventTransId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InterCompanyInventTransId");
                __k_IntrastatCommodity_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "IntrastatCommodity");
                __k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "IntrastatDispatchId");
                __k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "IntrastatFulfillmentDate_HU");
                __k_InventDate_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventDate");
                __k_InventDimId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventDimId");
                __k_InventQty_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventQty");
                __k_InventRefId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventRefId");
                __k_InventRefTransId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventRefTransId");
                __k_InventRefType_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventRefType");
                __k_InventTransId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventTransId");
                __k_InvoiceTransRefRecId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InvoiceTransRefRecId");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ItemId");
                __k_LineAmount_W_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "LineAmount_W");
                __k_LineNum_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "LineNum");
                __k_Name_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "Name");
                __k_NGPCodesTable_FR_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "NGPCodesTable_FR");
                __k_NumberSequenceGroup_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "NumberSequenceGroup");
                __k_Ordered_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "Ordered");
                __k_OrigCountryRegionId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "OrigCountryRegionId");
                __k_OrigPurchid_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "OrigPurchid");
                __k_OrigStateId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "OrigStateId");
                __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PackedExtensions");
                __k_PackingSlipId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PackingSlipId");
                __k_PdsCWOrdered_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PdsCWOrdered");
                __k_PdsCWQty_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PdsCWQty");
                __k_PdsCWRemain_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PdsCWRemain");
                __k_Port_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "Port");
                __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PriceUnit");
                __k_ProcurementCategory_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ProcurementCategory");
                __k_PurchaseLineExpectedDeliveryDate_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PurchaseLineExpectedDeliveryDate");
                __k_PurchaseLineLineNumber_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PurchaseLineLineNumber");
                __k_PurchUnit_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "PurchUnit");
                __k_Qty_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "Qty");
                __k_ReasonTableRef_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ReasonTableRef");
                __k_ReceivedQty_IN_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ReceivedQty_IN");
                __k_RejectedQty_IN_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "RejectedQty_IN");
                __k_Remain_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "Remain");
                __k_RemainInvent_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "RemainInvent");
                __k_ReturnActionId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ReturnActionId");
                __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "SourceDocumentLine");
                __k_StatisticValue_LT_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "StatisticValue_LT");
                __k_StatProcId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "StatProcId");
                __k_StockedProduct_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "StockedProduct");
                __k_TaxAmount_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "TaxAmount_RU");
                __k_TaxGroup_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "TaxGroup_RU");
                __k_TaxItemGroup_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "TaxItemGroup_RU");
                __k_TransactionCode_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "TransactionCode");
                __k_Transport_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "Transport");
                __k_ValueMST_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "ValueMST");
                __k_VATAmount_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "VATAmount_RU");
                __k_VatValue_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "VatValue_RU");
                __k_VendPackingSlipJour_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "VendPackingSlipJour");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "Weight");
                __k_WorkerPurchaser_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "WorkerPurchaser");
                __k_configId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "configId");
                __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "inventBatchId");
                __k_InventColorId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventColorId");
                __k_InventGtdId_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventGtdId_RU");
                __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventLocationId");
                __k_InventOwnerId_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventOwnerId_RU");
                __k_InventProfileId_RU_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventProfileId_RU");
                __k_inventSerialId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "inventSerialId");
                __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventSiteId");
                __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventSizeId");
                __k_InventStatusId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventStatusId");
                __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "InventStyleId");
                __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "LicensePlateId");
                __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "wMSLocationId");
                __k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "wMSPalletId");
                __k_VendPackingSlipTransRecId_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "VendPackingSlipTransRecId");
                __k_VendPackingSlipTransCreatedDateTime_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "VendPackingSlipTransCreatedDateTime");
                __k_VendPackingSlipTransModifiedDateTime_ID = PredefinedFunctions.Fieldname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "VendPackingSlipTransModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id( __k_ELMEVIOVendPackingSlipTransV2StagingId, "StagingIdx");
            }
            catch (System.Exception e)
            {
                const string InvalidObjectIDAssignmentMessage = "InvalidObjectIDAssignment: No ID could be assigned by runtime";
                throw new ApplicationException(InvalidObjectIDAssignmentMessage, e);
            }
        }

        #endregion

        #region Type link methods

        public override Common makeRecord()
        {
            return new ELMEVIOVendPackingSlipTransV2Staging();
        }

        #endregion

        #region Field ID constants

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOVendPackingSlipTransV2StagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementCategoryName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AcceptedQty_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CostLedgerVoucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_W_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestCountryRegionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestCounty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeviationQty_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseAmount_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseValue_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternalItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FullyMatched_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyInventTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatCommodity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatDispatchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventQty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceTransRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmount_W_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NGPCodesTable_FR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSequenceGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Ordered_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigCountryRegionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigPurchid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigStateId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackingSlipId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWOrdered_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWQty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWRemain_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Port_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceUnit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementCategory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchaseLineExpectedDeliveryDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchaseLineLineNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchUnit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonTableRef_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReceivedQty_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RejectedQty_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Remain_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemainInvent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnActionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatisticValue_LT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatProcId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StockedProduct_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmount_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroup_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroup_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Transport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATAmount_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VatValue_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPackingSlipJour_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPurchaser_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_configId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_inventBatchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventGtdId_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventOwnerId_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventProfileId_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_inventSerialId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStatusId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicensePlateId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSPalletId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPackingSlipTransRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPackingSlipTransCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPackingSlipTransModifiedDateTime_ID;

        #endregion

        #region Data member methods

        public string ProcurementCategoryName
        {
            get
            {
                return (string)Field(__k_ProcurementCategoryName_ID);
            }

            set
            {
                FieldSet(value, __k_ProcurementCategoryName_ID);
            }
        }

        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)Field(__k_DefaultDimensionDisplayValue_ID);
            }

            set
            {
                FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)Field(__k_DefinitionGroup_ID);
            }

            set
            {
                FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)Field(__k_ExecutionId_ID);
            }

            set
            {
                FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes)Field(__k_IsSelected_ID);
            }

            set
            {
                FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)Field(__k_TransferStatus_ID);
            }

            set
            {
                FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public decimal AcceptedQty_IN
        {
            get
            {
                return (decimal)Field(__k_AcceptedQty_IN_ID);
            }

            set
            {
                FieldSet(value, __k_AcceptedQty_IN_ID);
            }
        }

        public Date AccountingDate
        {
            get
            {
                return (Date)Field(__k_AccountingDate_ID);
            }

            set
            {
                FieldSet(value, __k_AccountingDate_ID);
            }
        }

        public string CostLedgerVoucher
        {
            get
            {
                return (string)Field(__k_CostLedgerVoucher_ID);
            }

            set
            {
                FieldSet(value, __k_CostLedgerVoucher_ID);
            }
        }

        public string CurrencyCode_W
        {
            get
            {
                return (string)Field(__k_CurrencyCode_W_ID);
            }

            set
            {
                FieldSet(value, __k_CurrencyCode_W_ID);
            }
        }

        public Date DeliveryDate
        {
            get
            {
                return (Date)Field(__k_DeliveryDate_ID);
            }

            set
            {
                FieldSet(value, __k_DeliveryDate_ID);
            }
        }

        public string DestCountryRegionId
        {
            get
            {
                return (string)Field(__k_DestCountryRegionId_ID);
            }

            set
            {
                FieldSet(value, __k_DestCountryRegionId_ID);
            }
        }

        public string DestCounty
        {
            get
            {
                return (string)Field(__k_DestCounty_ID);
            }

            set
            {
                FieldSet(value, __k_DestCounty_ID);
            }
        }

        public string DestState
        {
            get
            {
                return (string)Field(__k_DestState_ID);
            }

            set
            {
                FieldSet(value, __k_DestState_ID);
            }
        }

        public decimal DeviationQty_RU
        {
            get
            {
                return (decimal)Field(__k_DeviationQty_RU_ID);
            }

            set
            {
                FieldSet(value, __k_DeviationQty_RU_ID);
            }
        }

        public decimal ExciseAmount_RU
        {
            get
            {
                return (decimal)Field(__k_ExciseAmount_RU_ID);
            }

            set
            {
                FieldSet(value, __k_ExciseAmount_RU_ID);
            }
        }

        public decimal ExciseValue_RU
        {
            get
            {
                return (decimal)Field(__k_ExciseValue_RU_ID);
            }

            set
            {
                FieldSet(value, __k_ExciseValue_RU_ID);
            }
        }

        public string ExternalItemId
        {
            get
            {
                return (string)Field(__k_ExternalItemId_ID);
            }

            set
            {
                FieldSet(value, __k_ExternalItemId_ID);
            }
        }

        public NoYes FullyMatched
        {
            get
            {
                return (NoYes)Field(__k_FullyMatched_ID);
            }

            set
            {
                FieldSet(value, __k_FullyMatched_ID);
            }
        }

        public string InterCompanyInventTransId
        {
            get
            {
                return (string)Field(__k_InterCompanyInventTransId_ID);
            }

            set
            {
                FieldSet(value, __k_InterCompanyInventTransId_ID);
            }
        }

        public long IntrastatCommodity
        {
            get
            {
                return (long)Field(__k_IntrastatCommodity_ID);
            }

            set
            {
                FieldSet(value, __k_IntrastatCommodity_ID);
            }
        }

        public string IntrastatDispatchId
        {
            get
            {
                return (string)Field(__k_IntrastatDispatchId_ID);
            }

            set
            {
                FieldSet(value, __k_IntrastatDispatchId_ID);
            }
        }

        public Date IntrastatFulfillmentDate_HU
        {
            get
            {
                return (Date)Field(__k_IntrastatFulfillmentDate_HU_ID);
            }

            set
            {
                FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID);
            }
        }

        public Date InventDate
        {
            get
            {
                return (Date)Field(__k_InventDate_ID);
            }

            set
            {
                FieldSet(value, __k_InventDate_ID);
            }
        }

        public string InventDimId
        {
            get
            {
                return (string)Field(__k_InventDimId_ID);
            }

            set
            {
                FieldSet(value, __k_InventDimId_ID);
            }
        }

        public decimal InventQty
        {
            get
            {
                return (decimal)Field(__k_InventQty_ID);
            }

            set
            {
                FieldSet(value, __k_InventQty_ID);
            }
        }

        public string InventRefId
        {
            get
            {
                return (string)Field(__k_InventRefId_ID);
            }

            set
            {
                FieldSet(value, __k_InventRefId_ID);
            }
        }

        public string InventRefTransId
        {
            get
            {
                return (string)Field(__k_InventRefTransId_ID);
            }

            set
            {
                FieldSet(value, __k_InventRefTransId_ID);
            }
        }

        public InventRefType InventRefType
        {
            get
            {
                return (InventRefType)Field(__k_InventRefType_ID);
            }

            set
            {
                FieldSet(value, __k_InventRefType_ID);
            }
        }

        public string InventTransId
        {
            get
            {
                return (string)Field(__k_InventTransId_ID);
            }

            set
            {
                FieldSet(value, __k_InventTransId_ID);
            }
        }

        public long InvoiceTransRefRecId
        {
            get
            {
                return (long)Field(__k_InvoiceTransRefRecId_ID);
            }

            set
            {
                FieldSet(value, __k_InvoiceTransRefRecId_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string)Field(__k_ItemId_ID);
            }

            set
            {
                FieldSet(value, __k_ItemId_ID);
            }
        }

        public decimal LineAmount_W
        {
            get
            {
                return (decimal)Field(__k_LineAmount_W_ID);
            }

            set
            {
                FieldSet(value, __k_LineAmount_W_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return (decimal)Field(__k_LineNum_ID);
            }

            set
            {
                FieldSet(value, __k_LineNum_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)Field(__k_Name_ID);
            }

            set
            {
                FieldSet(value, __k_Name_ID);
            }
        }

        public long NGPCodesTable_FR
        {
            get
            {
                return (long)Field(__k_NGPCodesTable_FR_ID);
            }

            set
            {
                FieldSet(value, __k_NGPCodesTable_FR_ID);
            }
        }

        public string NumberSequenceGroup
        {
            get
            {
                return (string)Field(__k_NumberSequenceGroup_ID);
            }

            set
            {
                FieldSet(value, __k_NumberSequenceGroup_ID);
            }
        }

        public decimal Ordered
        {
            get
            {
                return (decimal)Field(__k_Ordered_ID);
            }

            set
            {
                FieldSet(value, __k_Ordered_ID);
            }
        }

        public string OrigCountryRegionId
        {
            get
            {
                return (string)Field(__k_OrigCountryRegionId_ID);
            }

            set
            {
                FieldSet(value, __k_OrigCountryRegionId_ID);
            }
        }

        public string OrigPurchid
        {
            get
            {
                return (string)Field(__k_OrigPurchid_ID);
            }

            set
            {
                FieldSet(value, __k_OrigPurchid_ID);
            }
        }

        public string OrigStateId
        {
            get
            {
                return (string)Field(__k_OrigStateId_ID);
            }

            set
            {
                FieldSet(value, __k_OrigStateId_ID);
            }
        }

        public object[] PackedExtensions
        {
            get
            {
                return (object[])Field(__k_PackedExtensions_ID);
            }

            set
            {
                FieldSet(value, __k_PackedExtensions_ID);
            }
        }

        public string PackingSlipId
        {
            get
            {
                return (string)Field(__k_PackingSlipId_ID);
            }

            set
            {
                FieldSet(value, __k_PackingSlipId_ID);
            }
        }

        public decimal PdsCWOrdered
        {
            get
            {
                return (decimal)Field(__k_PdsCWOrdered_ID);
            }

            set
            {
                FieldSet(value, __k_PdsCWOrdered_ID);
            }
        }

        public decimal PdsCWQty
        {
            get
            {
                return (decimal)Field(__k_PdsCWQty_ID);
            }

            set
            {
                FieldSet(value, __k_PdsCWQty_ID);
            }
        }

        public decimal PdsCWRemain
        {
            get
            {
                return (decimal)Field(__k_PdsCWRemain_ID);
            }

            set
            {
                FieldSet(value, __k_PdsCWRemain_ID);
            }
        }

        public string Port
        {
            get
            {
                return (string)Field(__k_Port_ID);
            }

            set
            {
                FieldSet(value, __k_Port_ID);
            }
        }

        public decimal PriceUnit
        {
            get
            {
                return (decimal)Field(__k_PriceUnit_ID);
            }

            set
            {
                FieldSet(value, __k_PriceUnit_ID);
            }
        }

        public long ProcurementCategory
        {
            get
            {
                return (long)Field(__k_ProcurementCategory_ID);
            }

            set
            {
                FieldSet(value, __k_ProcurementCategory_ID);
            }
        }

        public Date PurchaseLineExpectedDeliveryDate
        {
            get
            {
                return (Date)Field(__k_PurchaseLineExpectedDeliveryDate_ID);
            }

            set
            {
                FieldSet(value, __k_PurchaseLineExpectedDeliveryDate_ID);
            }
        }

        public long PurchaseLineLineNumber
        {
            get
            {
                return (long)Field(__k_PurchaseLineLineNumber_ID);
            }

            set
            {
                FieldSet(value, __k_PurchaseLineLineNumber_ID);
            }
        }

        public string PurchUnit
        {
            get
            {
                return (string)Field(__k_PurchUnit_ID);
            }

            set
            {
                FieldSet(value, __k_PurchUnit_ID);
            }
        }

        public decimal Qty
        {
            get
            {
                return (decimal)Field(__k_Qty_ID);
            }

            set
            {
                FieldSet(value, __k_Qty_ID);
            }
        }

        public long ReasonTableRef
        {
            get
            {
                return (long)Field(__k_ReasonTableRef_ID);
            }

            set
            {
                FieldSet(value, __k_ReasonTableRef_ID);
            }
        }

        public decimal ReceivedQty_IN
        {
            get
            {
                return (decimal)Field(__k_ReceivedQty_IN_ID);
            }

            set
            {
                FieldSet(value, __k_ReceivedQty_IN_ID);
            }
        }

        public decimal RejectedQty_IN
        {
            get
            {
                return (decimal)Field(__k_RejectedQty_IN_ID);
            }

            set
            {
                FieldSet(value, __k_RejectedQty_IN_ID);
            }
        }

        public decimal Remain
        {
            get
            {
                return (decimal)Field(__k_Remain_ID);
            }

            set
            {
                FieldSet(value, __k_Remain_ID);
            }
        }

        public decimal RemainInvent
        {
            get
            {
                return (decimal)Field(__k_RemainInvent_ID);
            }

            set
            {
                FieldSet(value, __k_RemainInvent_ID);
            }
        }

        public string ReturnActionId
        {
            get
            {
                return (string)Field(__k_ReturnActionId_ID);
            }

            set
            {
                FieldSet(value, __k_ReturnActionId_ID);
            }
        }

        public long SourceDocumentLine
        {
            get
            {
                return (long)Field(__k_SourceDocumentLine_ID);
            }

            set
            {
                FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        public decimal StatisticValue_LT
        {
            get
            {
                return (decimal)Field(__k_StatisticValue_LT_ID);
            }

            set
            {
                FieldSet(value, __k_StatisticValue_LT_ID);
            }
        }

        public string StatProcId
        {
            get
            {
                return (string)Field(__k_StatProcId_ID);
            }

            set
            {
                FieldSet(value, __k_StatProcId_ID);
            }
        }

        public NoYes StockedProduct
        {
            get
            {
                return (NoYes)Field(__k_StockedProduct_ID);
            }

            set
            {
                FieldSet(value, __k_StockedProduct_ID);
            }
        }

        public decimal TaxAmount_RU
        {
            get
            {
                return (decimal)Field(__k_TaxAmount_RU_ID);
            }

            set
            {
                FieldSet(value, __k_TaxAmount_RU_ID);
            }
        }

        public string TaxGroup_RU
        {
            get
            {
                return (string)Field(__k_TaxGroup_RU_ID);
            }

            set
            {
                FieldSet(value, __k_TaxGroup_RU_ID);
            }
        }

        public string TaxItemGroup_RU
        {
            get
            {
                return (string)Field(__k_TaxItemGroup_RU_ID);
            }

            set
            {
                FieldSet(value, __k_TaxItemGroup_RU_ID);
            }
        }

        public string TransactionCode
        {
            get
            {
                return (string)Field(__k_TransactionCode_ID);
            }

            set
            {
                FieldSet(value, __k_TransactionCode_ID);
            }
        }

        public string Transport
        {
            get
            {
                return (string)Field(__k_Transport_ID);
            }

            set
            {
                FieldSet(value, __k_Transport_ID);
            }
        }

        public decimal ValueMST
        {
            get
            {
                return (decimal)Field(__k_ValueMST_ID);
            }

            set
            {
                FieldSet(value, __k_ValueMST_ID);
            }
        }

        public decimal VATAmount_RU
        {
            get
            {
                return (decimal)Field(__k_VATAmount_RU_ID);
            }

            set
            {
                FieldSet(value, __k_VATAmount_RU_ID);
            }
        }

        public decimal VatValue_RU
        {
            get
            {
                return (decimal)Field(__k_VatValue_RU_ID);
            }

            set
            {
                FieldSet(value, __k_VatValue_RU_ID);
            }
        }

        public long VendPackingSlipJour
        {
            get
            {
                return (long)Field(__k_VendPackingSlipJour_ID);
            }

            set
            {
                FieldSet(value, __k_VendPackingSlipJour_ID);
            }
        }

        public decimal Weight
        {
            get
            {
                return (decimal)Field(__k_Weight_ID);
            }

            set
            {
                FieldSet(value, __k_Weight_ID);
            }
        }

        public long WorkerPurchaser
        {
            get
            {
                return (long)Field(__k_WorkerPurchaser_ID);
            }

            set
            {
                FieldSet(value, __k_WorkerPurchaser_ID);
            }
        }

        public string configId
        {
            get
            {
                return (string)Field(__k_configId_ID);
            }

            set
            {
                FieldSet(value, __k_configId_ID);
            }
        }

        public string inventBatchId
        {
            get
            {
                return (string)Field(__k_inventBatchId_ID);
            }

            set
            {
                FieldSet(value, __k_inventBatchId_ID);
            }
        }

        public string InventColorId
        {
            get
            {
                return (string)Field(__k_InventColorId_ID);
            }

            set
            {
                FieldSet(value, __k_InventColorId_ID);
            }
        }

        public string InventGtdId_RU
        {
            get
            {
                return (string)Field(__k_InventGtdId_RU_ID);
            }

            set
            {
                FieldSet(value, __k_InventGtdId_RU_ID);
            }
        }

        public string InventLocationId
        {
            get
            {
                return (string)Field(__k_InventLocationId_ID);
            }

            set
            {
                FieldSet(value, __k_InventLocationId_ID);
            }
        }

        public string InventOwnerId_RU
        {
            get
            {
                return (string)Field(__k_InventOwnerId_RU_ID);
            }

            set
            {
                FieldSet(value, __k_InventOwnerId_RU_ID);
            }
        }

        public string InventProfileId_RU
        {
            get
            {
                return (string)Field(__k_InventProfileId_RU_ID);
            }

            set
            {
                FieldSet(value, __k_InventProfileId_RU_ID);
            }
        }

        public string inventSerialId
        {
            get
            {
                return (string)Field(__k_inventSerialId_ID);
            }

            set
            {
                FieldSet(value, __k_inventSerialId_ID);
            }
        }

        public string InventSiteId
        {
            get
            {
                return (string)Field(__k_InventSiteId_ID);
            }

            set
            {
                FieldSet(value, __k_InventSiteId_ID);
            }
        }

        public string InventSizeId
        {
            get
            {
                return (string)Field(__k_InventSizeId_ID);
            }

            set
            {
                FieldSet(value, __k_InventSizeId_ID);
            }
        }

        public string InventStatusId
        {
            get
            {
                return (string)Field(__k_InventStatusId_ID);
            }

            set
            {
                FieldSet(value, __k_InventStatusId_ID);
            }
        }

        public string InventStyleId
        {
            get
            {
                return (string)Field(__k_InventStyleId_ID);
            }

            set
            {
                FieldSet(value, __k_InventStyleId_ID);
            }
        }

        public string LicensePlateId
        {
            get
            {
                return (string)Field(__k_LicensePlateId_ID);
            }

            set
            {
                FieldSet(value, __k_LicensePlateId_ID);
            }
        }

        public string wMSLocationId
        {
            get
            {
                return (string)Field(__k_wMSLocationId_ID);
            }

            set
            {
                FieldSet(value, __k_wMSLocationId_ID);
            }
        }

        public string wMSPalletId
        {
            get
            {
                return (string)Field(__k_wMSPalletId_ID);
            }

            set
            {
                FieldSet(value, __k_wMSPalletId_ID);
            }
        }

        public long VendPackingSlipTransRecId
        {
            get
            {
                return (long)Field(__k_VendPackingSlipTransRecId_ID);
            }

            set
            {
                FieldSet(value, __k_VendPackingSlipTransRecId_ID);
            }
        }

        public utcdatetime VendPackingSlipTransCreatedDateTime
        {
            get
            {
                return (utcdatetime)Field(__k_VendPackingSlipTransCreatedDateTime_ID);
            }

            set
            {
                FieldSet(value, __k_VendPackingSlipTransCreatedDateTime_ID);
            }
        }

        public utcdatetime VendPackingSlipTransModifiedDateTime
        {
            get
            {
                return (utcdatetime)Field(__k_VendPackingSlipTransModifiedDateTime_ID);
            }

            set
            {
                FieldSet(value, __k_VendPackingSlipTransModifiedDateTime_ID);
            }
        }

        #endregion

        #region Index ID constants

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        #endregion

        #region Overrides

        public override int __tablehandle()
        {
            return __k_ELMEVIOVendPackingSlipTransV2StagingId;
        }

        public ELMEVIOVendPackingSlipTransV2Staging orig()
        {
            Common baseRecord = base.orig();

            ELMEVIOVendPackingSlipTransV2Staging record;
            if (baseRecord.GetType() != typeof(Common))
            {
                record = (ELMEVIOVendPackingSlipTransV2Staging)baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOVendPackingSlipTransV2Staging();
                record.SetNullCursor();
            }

            return record;
        }

        public ELMEVIOVendPackingSlipTransV2Staging data()
        {
            Common baseRecord = base.data();
            ELMEVIOVendPackingSlipTransV2Staging record;
            if (baseRecord.GetType() != typeof(Common))
            {
                record = (ELMEVIOVendPackingSlipTransV2Staging)baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOVendPackingSlipTransV2Staging();
                record.SetNullCursor();
            }
            return record;
        }

        public ELMEVIOVendPackingSlipTransV2Staging data(Common _record)
        {
            Common baseRecord = base.data(_record);
            ELMEVIOVendPackingSlipTransV2Staging record;
            if (baseRecord.GetType() != typeof(Common))
            {
                record = (ELMEVIOVendPackingSlipTransV2Staging)baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOVendPackingSlipTransV2Staging();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOVendPackingSlipTransV2Staging), this);
            }
        }
        #endregion

        #region COC Methods

        public class ELMEVIOVendPackingSlipTransV2StagingCoCHelper
        {
            static ELMEVIOVendPackingSlipTransV2StagingCoCHelper()
            {
            }
        }

        #endregion
        #region Debugger Proxy

        public class ELMEVIOVendPackingSlipTransV2StagingDebuggerProxy
        {
            private ELMEVIOVendPackingSlipTransV2Staging debuggedObject;

            public ELMEVIOVendPackingSlipTransV2StagingDebuggerProxy(ELMEVIOVendPackingSlipTransV2Staging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ProcurementCategoryName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProcurementCategoryName");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcurementCategoryName", value);
                }
            }

            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return value == null ? (DMFTransferStatus?)null : (DMFTransferStatus)(int)value;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public decimal? AcceptedQty_IN
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("AcceptedQty_IN");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AcceptedQty_IN", value);
                }
            }

            public Date? AccountingDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("AccountingDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountingDate", value);
                }
            }

            public string CostLedgerVoucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CostLedgerVoucher");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostLedgerVoucher", value);
                }
            }

            public string CurrencyCode_W
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode_W");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode_W", value);
                }
            }

            public Date? DeliveryDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("DeliveryDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryDate", value);
                }
            }

            public string DestCountryRegionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DestCountryRegionId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestCountryRegionId", value);
                }
            }

            public string DestCounty
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DestCounty");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestCounty", value);
                }
            }

            public string DestState
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DestState");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestState", value);
                }
            }

            public decimal? DeviationQty_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("DeviationQty_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeviationQty_RU", value);
                }
            }

            public decimal? ExciseAmount_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExciseAmount_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseAmount_RU", value);
                }
            }

            public decimal? ExciseValue_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExciseValue_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseValue_RU", value);
                }
            }

            public string ExternalItemId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExternalItemId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExternalItemId", value);
                }
            }

            public NoYes? FullyMatched
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("FullyMatched");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FullyMatched", value);
                }
            }

            public string InterCompanyInventTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InterCompanyInventTransId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyInventTransId", value);
                }
            }

            public object IntrastatCommodity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("IntrastatCommodity");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("IntrastatCommodity", value);
                }
            }

            public string IntrastatDispatchId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IntrastatDispatchId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatDispatchId", value);
                }
            }

            public Date? IntrastatFulfillmentDate_HU
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value);
                }
            }

            public Date? InventDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("InventDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDate", value);
                }
            }

            public string InventDimId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventDimId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimId", value);
                }
            }

            public decimal? InventQty
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("InventQty");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventQty", value);
                }
            }

            public string InventRefId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventRefId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefId", value);
                }
            }

            public string InventRefTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventRefTransId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefTransId", value);
                }
            }

            public InventRefType? InventRefType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("InventRefType");
                    return value == null ? (InventRefType?)null : (InventRefType)(int)value;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefType", value);
                }
            }

            public string InventTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventTransId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransId", value);
                }
            }

            public object InvoiceTransRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InvoiceTransRefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("InvoiceTransRefRecId", value);
                }
            }

            public string ItemId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            public decimal? LineAmount_W
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineAmount_W");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmount_W", value);
                }
            }

            public decimal? LineNum
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineNum");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public object NGPCodesTable_FR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("NGPCodesTable_FR");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("NGPCodesTable_FR", value);
                }
            }

            public string NumberSequenceGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NumberSequenceGroup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberSequenceGroup", value);
                }
            }

            public decimal? Ordered
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Ordered");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Ordered", value);
                }
            }

            public string OrigCountryRegionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OrigCountryRegionId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigCountryRegionId", value);
                }
            }

            public string OrigPurchid
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OrigPurchid");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigPurchid", value);
                }
            }

            public string OrigStateId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OrigStateId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigStateId", value);
                }
            }

            public object[] PackedExtensions
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("PackedExtensions");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }

            public string PackingSlipId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PackingSlipId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackingSlipId", value);
                }
            }

            public decimal? PdsCWOrdered
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWOrdered");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWOrdered", value);
                }
            }

            public decimal? PdsCWQty
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWQty");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWQty", value);
                }
            }

            public decimal? PdsCWRemain
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWRemain");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWRemain", value);
                }
            }

            public string Port
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Port");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Port", value);
                }
            }

            public decimal? PriceUnit
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PriceUnit");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PriceUnit", value);
                }
            }

            public object ProcurementCategory
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProcurementCategory");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProcurementCategory", value);
                }
            }

            public Date? PurchaseLineExpectedDeliveryDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("PurchaseLineExpectedDeliveryDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchaseLineExpectedDeliveryDate", value);
                }
            }

            public object PurchaseLineLineNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchaseLineLineNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchaseLineLineNumber", value);
                }
            }

            public string PurchUnit
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PurchUnit");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchUnit", value);
                }
            }

            public decimal? Qty
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Qty");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }

            public object ReasonTableRef
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReasonTableRef");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReasonTableRef", value);
                }
            }

            public decimal? ReceivedQty_IN
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ReceivedQty_IN");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReceivedQty_IN", value);
                }
            }

            public decimal? RejectedQty_IN
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("RejectedQty_IN");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RejectedQty_IN", value);
                }
            }

            public decimal? Remain
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Remain");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Remain", value);
                }
            }

            public decimal? RemainInvent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("RemainInvent");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RemainInvent", value);
                }
            }

            public string ReturnActionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReturnActionId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnActionId", value);
                }
            }

            public object SourceDocumentLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }

            public decimal? StatisticValue_LT
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("StatisticValue_LT");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatisticValue_LT", value);
                }
            }

            public string StatProcId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("StatProcId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatProcId", value);
                }
            }

            public NoYes? StockedProduct
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("StockedProduct");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("StockedProduct", value);
                }
            }

            public decimal? TaxAmount_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TaxAmount_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAmount_RU", value);
                }
            }

            public string TaxGroup_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxGroup_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroup_RU", value);
                }
            }

            public string TaxItemGroup_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxItemGroup_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxItemGroup_RU", value);
                }
            }

            public string TransactionCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransactionCode");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionCode", value);
                }
            }

            public string Transport
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Transport");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Transport", value);
                }
            }

            public decimal? ValueMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ValueMST");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueMST", value);
                }
            }

            public decimal? VATAmount_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("VATAmount_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATAmount_RU", value);
                }
            }

            public decimal? VatValue_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("VatValue_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("VatValue_RU", value);
                }
            }

            public object VendPackingSlipJour
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("VendPackingSlipJour");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("VendPackingSlipJour", value);
                }
            }

            public decimal? Weight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Weight");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }

            public object WorkerPurchaser
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerPurchaser");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("WorkerPurchaser", value);
                }
            }

            public string configId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("configId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("configId", value);
                }
            }

            public string inventBatchId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventBatchId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventBatchId", value);
                }
            }

            public string InventColorId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventColorId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventColorId", value);
                }
            }

            public string InventGtdId_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventGtdId_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventGtdId_RU", value);
                }
            }

            public string InventLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventLocationId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }

            public string InventOwnerId_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventOwnerId_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventOwnerId_RU", value);
                }
            }

            public string InventProfileId_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventProfileId_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventProfileId_RU", value);
                }
            }

            public string inventSerialId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventSerialId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventSerialId", value);
                }
            }

            public string InventSiteId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventSiteId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSiteId", value);
                }
            }

            public string InventSizeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventSizeId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSizeId", value);
                }
            }

            public string InventStatusId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventStatusId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventStatusId", value);
                }
            }

            public string InventStyleId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventStyleId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventStyleId", value);
                }
            }

            public string LicensePlateId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LicensePlateId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LicensePlateId", value);
                }
            }

            public string wMSLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("wMSLocationId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("wMSLocationId", value);
                }
            }

            public string wMSPalletId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("wMSPalletId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("wMSPalletId", value);
                }
            }

            public object VendPackingSlipTransRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("VendPackingSlipTransRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("VendPackingSlipTransRecId", value);
                }
            }

            public utcdatetime? VendPackingSlipTransCreatedDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("VendPackingSlipTransCreatedDateTime");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendPackingSlipTransCreatedDateTime", value);
                }
            }

            public utcdatetime? VendPackingSlipTransModifiedDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("VendPackingSlipTransModifiedDateTime");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendPackingSlipTransModifiedDateTime", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields debuggerField = new TableSystemFields(this.debuggedObject);
                    return debuggerField;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields debuggerField = new TableExtensionFields(this.debuggedObject);
                    return debuggerField;
                }
            }
        }
        #endregion
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOInventTransStaging.ELMEVIOInventTransStagingDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable()]
    public class ELMEVIOInventTransStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOInventTransStagingId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivityNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountAdjustment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountOperations_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountPhysical_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountPosted_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountSecCurAdjustment_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountSecCurPhysical_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountSecCurPosted_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountSettled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountSettledSecCur_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountStd_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmountStdSecCur_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateClosed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateClosedSecCur_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateExpected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateFinancial_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateInvent_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DatePhysical_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GroupRefId_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GroupRefType_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyInventDimTransferred_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_inventDimFixed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_inventDimId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimIdSales_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransOrigin_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransOriginDelivery_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransOriginSales_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransOriginTransit_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceReturned_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MarkingRefInventTransOrigin_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NonFinancialTransferInventClosing_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PackingSlipId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PackingSlipReturned_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWQty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWSettled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PickingRouteID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjAdjustRefId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCategoryId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QtySettled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QtySettledSecCur_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnInventTransOrigin_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevenueAmountPhysical_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShippingDateConfirmed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShippingDateRequested_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusIssue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusReceipt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Storno_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StornoPhysical_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmountPhysical_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeExpected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransChildRefId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransChildType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueOpen_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueOpenSecCur_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FinancialVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherPhysical_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginReferenceId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginReferenceCategory_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransOriginInventTransId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransOriginParty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransOriginIItemInventDimId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public ELMEVIOInventTransStaging() : 
                base(__k_ELMEVIOInventTransStagingId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOInventTransStaging()
        {
            try
            {
                __k_ELMEVIOInventTransStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOInventTransStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIOInventTransStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "TransferStatus");
                __k_ActivityNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ActivityNumber");
                __k_CostAmountAdjustment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountAdjustment");
                __k_CostAmountOperations_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountOperations");
                __k_CostAmountPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountPhysical");
                __k_CostAmountPosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountPosted");
                __k_CostAmountSecCurAdjustment_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountSecCurAdjustment_RU");
                __k_CostAmountSecCurPhysical_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountSecCurPhysical_RU");
                __k_CostAmountSecCurPosted_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountSecCurPosted_RU");
                __k_CostAmountSettled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountSettled");
                __k_CostAmountSettledSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountSettledSecCur_RU");
                __k_CostAmountStd_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountStd");
                __k_CostAmountStdSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CostAmountStdSecCur_RU");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "CurrencyCode");
                __k_DateClosed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "DateClosed");
                __k_DateClosedSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "DateClosedSecCur_RU");
                __k_DateExpected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "DateExpected");
                __k_DateFinancial_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "DateFinancial");
                __k_DateInvent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "DateInvent");
                __k_DatePhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "DatePhysical");
                __k_DateStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "DateStatus");
                __k_GroupRefId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "GroupRefId_RU");
                __k_GroupRefType_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "GroupRefType_RU");
                __k_InterCompanyInventDimTransferred_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InterCompanyInventDimTransferred");
                __k_inventDimFixed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "inventDimFixed");
                __k_inventDimId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "inventDimId");
                __k_InventDimIdSales_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventDimIdSales_RU");
                __k_InventTransOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransOrigin");
                __k_InventTransOriginDelivery_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransOriginDelivery_RU");
                __k_InventTransOriginSales_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransOriginSales_RU");
                __k_InventTransOriginTransit_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransOriginTransit_RU");
                __k_InvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InvoiceId");
                __k_InvoiceReturned_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InvoiceReturned");
                __k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ItemId");
                __k_MarkingRefInventTransOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "MarkingRefInventTransOrigin");
                __k_NonFinancialTransferInventClosing_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "NonFinancialTransferInventClosing");
                __k_PackingSlipId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "PackingSlipId");
                __k_PackingSlipReturned_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "PackingSlipReturned");
                __k_PdsCWQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "PdsCWQty");
                __k_PdsCWSettled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "PdsCWSettled");
                __k_PickingRouteID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "PickingRouteID");
                __k_ProjAdjustRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ProjAdjustRefId");
                __k_ProjCategoryId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ProjCategoryId");
                __k_ProjId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ProjId");
                __k_Qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "Qty");
                __k_QtySettled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "QtySettled");
                __k_QtySettledSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "QtySettledSecCur_RU");
                __k_ReturnInventTransOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ReturnInventTransOrigin");
                __k_RevenueAmountPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "RevenueAmountPhysical");
                __k_ShippingDateConfirmed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ShippingDateConfirmed");
                __k_ShippingDateRequested_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ShippingDateRequested");
                __k_StatusIssue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "StatusIssue");
                __k_StatusReceipt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "StatusReceipt");
                __k_Storno_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "Storno_RU");
                __k_StornoPhysical_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "StornoPhysical_RU");
                __k_TaxAmountPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "TaxAmountPhysical");
                __k_TimeExpected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "TimeExpected");
                __k_TransChildRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "TransChildRefId");
                __k_TransChildType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "TransChildType");
                __k_ValueOpen_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ValueOpen");
                __k_ValueOpenSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ValueOpenSecCur_RU");
                __k_FinancialVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "FinancialVoucher");
                __k_VoucherPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "VoucherPhysical");
                __k_ItemName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "ItemName");
                __k_InventSiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventSiteId");
                __k_InventLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventLocationId");
                __k_OriginReferenceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "OriginReferenceId");
                __k_OriginReferenceCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "OriginReferenceCategory");
                __k_InventTransOriginInventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransOriginInventTransId");
                __k_InventTransOriginParty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransOriginParty");
                __k_InventTransOriginIItemInventDimId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransOriginIItemInventDimId");
                __k_InventTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransModifiedDateTime");
                __k_InventTransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransStagingId, "InventTransRecId");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOInventTransStagingId, "StagingIdx");
            }
            catch (System.Exception _exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }
        
        public ELMEVIOInventTransStaging(int _userConnection) : 
                base(_userConnection)
        {
        }
        
        public ELMEVIOInventTransStaging(ICursor _icursor) : 
                base(_icursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOInventTransStaging();
        }
        
        public string DefinitionGroup
        {
            get
            {
                return ((string)(base.Field(__k_DefinitionGroup_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }
        
        public string ExecutionId
        {
            get
            {
                return ((string)(base.Field(__k_ExecutionId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IsSelected_ID)));
            }
            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }
        
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)(base.Field(__k_TransferStatus_ID)));
            }
            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }
        
        public string ActivityNumber
        {
            get
            {
                return ((string)(base.Field(__k_ActivityNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ActivityNumber_ID);
            }
        }
        
        public decimal CostAmountAdjustment
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountAdjustment_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountAdjustment_ID);
            }
        }
        
        public decimal CostAmountOperations
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountOperations_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountOperations_ID);
            }
        }
        
        public decimal CostAmountPhysical
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountPhysical_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountPhysical_ID);
            }
        }
        
        public decimal CostAmountPosted
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountPosted_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountPosted_ID);
            }
        }
        
        public decimal CostAmountSecCurAdjustment_RU
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountSecCurAdjustment_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountSecCurAdjustment_RU_ID);
            }
        }
        
        public decimal CostAmountSecCurPhysical_RU
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountSecCurPhysical_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountSecCurPhysical_RU_ID);
            }
        }
        
        public decimal CostAmountSecCurPosted_RU
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountSecCurPosted_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountSecCurPosted_RU_ID);
            }
        }
        
        public decimal CostAmountSettled
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountSettled_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountSettled_ID);
            }
        }
        
        public decimal CostAmountSettledSecCur_RU
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountSettledSecCur_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountSettledSecCur_RU_ID);
            }
        }
        
        public decimal CostAmountStd
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountStd_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountStd_ID);
            }
        }
        
        public decimal CostAmountStdSecCur_RU
        {
            get
            {
                return ((decimal)(base.Field(__k_CostAmountStdSecCur_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CostAmountStdSecCur_RU_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((string)(base.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateClosed
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_DateClosed_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DateClosed_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateClosedSecCur_RU
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_DateClosedSecCur_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DateClosedSecCur_RU_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateExpected
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_DateExpected_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DateExpected_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateFinancial
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_DateFinancial_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DateFinancial_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateInvent
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_DateInvent_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DateInvent_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DatePhysical
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_DatePhysical_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DatePhysical_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateStatus
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_DateStatus_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DateStatus_ID);
            }
        }
        
        public string GroupRefId_RU
        {
            get
            {
                return ((string)(base.Field(__k_GroupRefId_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_GroupRefId_RU_ID);
            }
        }
        
        public InventTransGroupRefType_RU GroupRefType_RU
        {
            get
            {
                return ((InventTransGroupRefType_RU)(base.Field(__k_GroupRefType_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_GroupRefType_RU_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes InterCompanyInventDimTransferred
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_InterCompanyInventDimTransferred_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InterCompanyInventDimTransferred_ID);
            }
        }
        
        public int inventDimFixed
        {
            get
            {
                return ((int)(base.Field(__k_inventDimFixed_ID)));
            }
            set
            {
                base.FieldSet(value, __k_inventDimFixed_ID);
            }
        }
        
        public string inventDimId
        {
            get
            {
                return ((string)(base.Field(__k_inventDimId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_inventDimId_ID);
            }
        }
        
        public string InventDimIdSales_RU
        {
            get
            {
                return ((string)(base.Field(__k_InventDimIdSales_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventDimIdSales_RU_ID);
            }
        }
        
        public long InventTransOrigin
        {
            get
            {
                return ((long)(base.Field(__k_InventTransOrigin_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransOrigin_ID);
            }
        }
        
        public long InventTransOriginDelivery_RU
        {
            get
            {
                return ((long)(base.Field(__k_InventTransOriginDelivery_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransOriginDelivery_RU_ID);
            }
        }
        
        public long InventTransOriginSales_RU
        {
            get
            {
                return ((long)(base.Field(__k_InventTransOriginSales_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransOriginSales_RU_ID);
            }
        }
        
        public long InventTransOriginTransit_RU
        {
            get
            {
                return ((long)(base.Field(__k_InventTransOriginTransit_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransOriginTransit_RU_ID);
            }
        }
        
        public string InvoiceId
        {
            get
            {
                return ((string)(base.Field(__k_InvoiceId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InvoiceId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes InvoiceReturned
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_InvoiceReturned_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InvoiceReturned_ID);
            }
        }
        
        public string ItemId
        {
            get
            {
                return ((string)(base.Field(__k_ItemId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ItemId_ID);
            }
        }
        
        public long MarkingRefInventTransOrigin
        {
            get
            {
                return ((long)(base.Field(__k_MarkingRefInventTransOrigin_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MarkingRefInventTransOrigin_ID);
            }
        }
        
        public long NonFinancialTransferInventClosing
        {
            get
            {
                return ((long)(base.Field(__k_NonFinancialTransferInventClosing_ID)));
            }
            set
            {
                base.FieldSet(value, __k_NonFinancialTransferInventClosing_ID);
            }
        }
        
        public string PackingSlipId
        {
            get
            {
                return ((string)(base.Field(__k_PackingSlipId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PackingSlipId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes PackingSlipReturned
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PackingSlipReturned_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PackingSlipReturned_ID);
            }
        }
        
        public decimal PdsCWQty
        {
            get
            {
                return ((decimal)(base.Field(__k_PdsCWQty_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PdsCWQty_ID);
            }
        }
        
        public decimal PdsCWSettled
        {
            get
            {
                return ((decimal)(base.Field(__k_PdsCWSettled_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PdsCWSettled_ID);
            }
        }
        
        public string PickingRouteID
        {
            get
            {
                return ((string)(base.Field(__k_PickingRouteID_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PickingRouteID_ID);
            }
        }
        
        public string ProjAdjustRefId
        {
            get
            {
                return ((string)(base.Field(__k_ProjAdjustRefId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ProjAdjustRefId_ID);
            }
        }
        
        public string ProjCategoryId
        {
            get
            {
                return ((string)(base.Field(__k_ProjCategoryId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ProjCategoryId_ID);
            }
        }
        
        public string ProjId
        {
            get
            {
                return ((string)(base.Field(__k_ProjId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ProjId_ID);
            }
        }
        
        public decimal Qty
        {
            get
            {
                return ((decimal)(base.Field(__k_Qty_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Qty_ID);
            }
        }
        
        public decimal QtySettled
        {
            get
            {
                return ((decimal)(base.Field(__k_QtySettled_ID)));
            }
            set
            {
                base.FieldSet(value, __k_QtySettled_ID);
            }
        }
        
        public decimal QtySettledSecCur_RU
        {
            get
            {
                return ((decimal)(base.Field(__k_QtySettledSecCur_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_QtySettledSecCur_RU_ID);
            }
        }
        
        public long ReturnInventTransOrigin
        {
            get
            {
                return ((long)(base.Field(__k_ReturnInventTransOrigin_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ReturnInventTransOrigin_ID);
            }
        }
        
        public decimal RevenueAmountPhysical
        {
            get
            {
                return ((decimal)(base.Field(__k_RevenueAmountPhysical_ID)));
            }
            set
            {
                base.FieldSet(value, __k_RevenueAmountPhysical_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ShippingDateConfirmed
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_ShippingDateConfirmed_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ShippingDateConfirmed_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ShippingDateRequested
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_ShippingDateRequested_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ShippingDateRequested_ID);
            }
        }
        
        public StatusIssue StatusIssue
        {
            get
            {
                return ((StatusIssue)(base.Field(__k_StatusIssue_ID)));
            }
            set
            {
                base.FieldSet(value, __k_StatusIssue_ID);
            }
        }
        
        public StatusReceipt StatusReceipt
        {
            get
            {
                return ((StatusReceipt)(base.Field(__k_StatusReceipt_ID)));
            }
            set
            {
                base.FieldSet(value, __k_StatusReceipt_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Storno_RU
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_Storno_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Storno_RU_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes StornoPhysical_RU
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_StornoPhysical_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_StornoPhysical_RU_ID);
            }
        }
        
        public decimal TaxAmountPhysical
        {
            get
            {
                return ((decimal)(base.Field(__k_TaxAmountPhysical_ID)));
            }
            set
            {
                base.FieldSet(value, __k_TaxAmountPhysical_ID);
            }
        }
        
        public int TimeExpected
        {
            get
            {
                return ((int)(base.Field(__k_TimeExpected_ID)));
            }
            set
            {
                base.FieldSet(value, __k_TimeExpected_ID);
            }
        }
        
        public string TransChildRefId
        {
            get
            {
                return ((string)(base.Field(__k_TransChildRefId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_TransChildRefId_ID);
            }
        }
        
        public InventTransChildType TransChildType
        {
            get
            {
                return ((InventTransChildType)(base.Field(__k_TransChildType_ID)));
            }
            set
            {
                base.FieldSet(value, __k_TransChildType_ID);
            }
        }
        
        public InventTransOpen ValueOpen
        {
            get
            {
                return ((InventTransOpen)(base.Field(__k_ValueOpen_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ValueOpen_ID);
            }
        }
        
        public InventTransOpen ValueOpenSecCur_RU
        {
            get
            {
                return ((InventTransOpen)(base.Field(__k_ValueOpenSecCur_RU_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ValueOpenSecCur_RU_ID);
            }
        }
        
        public string FinancialVoucher
        {
            get
            {
                return ((string)(base.Field(__k_FinancialVoucher_ID)));
            }
            set
            {
                base.FieldSet(value, __k_FinancialVoucher_ID);
            }
        }
        
        public string VoucherPhysical
        {
            get
            {
                return ((string)(base.Field(__k_VoucherPhysical_ID)));
            }
            set
            {
                base.FieldSet(value, __k_VoucherPhysical_ID);
            }
        }
        
        public string ItemName
        {
            get
            {
                return ((string)(base.Field(__k_ItemName_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ItemName_ID);
            }
        }
        
        public string InventSiteId
        {
            get
            {
                return ((string)(base.Field(__k_InventSiteId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventSiteId_ID);
            }
        }
        
        public string InventLocationId
        {
            get
            {
                return ((string)(base.Field(__k_InventLocationId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventLocationId_ID);
            }
        }
        
        public string OriginReferenceId
        {
            get
            {
                return ((string)(base.Field(__k_OriginReferenceId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_OriginReferenceId_ID);
            }
        }
        
        public InventTransType OriginReferenceCategory
        {
            get
            {
                return ((InventTransType)(base.Field(__k_OriginReferenceCategory_ID)));
            }
            set
            {
                base.FieldSet(value, __k_OriginReferenceCategory_ID);
            }
        }
        
        public string InventTransOriginInventTransId
        {
            get
            {
                return ((string)(base.Field(__k_InventTransOriginInventTransId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransOriginInventTransId_ID);
            }
        }
        
        public long InventTransOriginParty
        {
            get
            {
                return ((long)(base.Field(__k_InventTransOriginParty_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransOriginParty_ID);
            }
        }
        
        public string InventTransOriginIItemInventDimId
        {
            get
            {
                return ((string)(base.Field(__k_InventTransOriginIItemInventDimId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransOriginIItemInventDimId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventTransModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_InventTransModifiedDateTime_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransModifiedDateTime_ID);
            }
        }
        
        public long InventTransRecId
        {
            get
            {
                return ((long)(base.Field(__k_InventTransRecId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransRecId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_ELMEVIOInventTransStagingId;
        }

        public new ELMEVIOInventTransStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __recordtemp = base.orig();
            ELMEVIOInventTransStaging __result;
            if (__recordtemp.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __result = new ELMEVIOInventTransStaging();
                __result.SetNullCursor();
            }
            else
            {
                __result = ((ELMEVIOInventTransStaging)(__recordtemp.GetMapTable()));
            }
            return __result;
        }
        
        public new ELMEVIOInventTransStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __recordtemp = base.data();
            ELMEVIOInventTransStaging __result;
            if (__recordtemp.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __result = new ELMEVIOInventTransStaging();
                __result.SetNullCursor();
            }
            else
            {
                __result = ((ELMEVIOInventTransStaging)(__recordtemp.GetMapTable()));
            }
            return __result;
        }
        
        public new ELMEVIOInventTransStaging data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __recordtemp = base.data(_src);
            ELMEVIOInventTransStaging __result;
            if (__recordtemp.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __result = new ELMEVIOInventTransStaging();
                __result.SetNullCursor();
            }
            else
            {
                __result = ((ELMEVIOInventTransStaging)(__recordtemp.GetMapTable()));
            }
            return __result;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOInventTransStaging), this);
            }
        }
        
        public class ELMEVIOInventTransStagingCoCHelper
        {
            static ELMEVIOInventTransStagingCoCHelper()
            {
            }
        }
        
        public class ELMEVIOInventTransStagingDebuggerProxy
        {
            private ELMEVIOInventTransStaging debuggedObject;
            public ELMEVIOInventTransStagingDebuggerProxy(ELMEVIOInventTransStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return (returnValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            
            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return (returnValue != null ? (System.Nullable<DMFTransferStatus>)(DMFTransferStatus)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public string ActivityNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ActivityNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActivityNumber", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountAdjustment
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountAdjustment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountAdjustment", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountOperations
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountOperations");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountOperations", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountPhysical
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountPhysical");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountPhysical", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountPosted
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountPosted");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountPosted", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountSecCurAdjustment_RU
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountSecCurAdjustment_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountSecCurAdjustment_RU", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountSecCurPhysical_RU
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountSecCurPhysical_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountSecCurPhysical_RU", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountSecCurPosted_RU
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountSecCurPosted_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountSecCurPosted_RU", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountSettled
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountSettled");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountSettled", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountSettledSecCur_RU
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountSettledSecCur_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountSettledSecCur_RU", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountStd
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountStd");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountStd", value);
                }
            }
            
            public System.Nullable<decimal> CostAmountStdSecCur_RU
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostAmountStdSecCur_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmountStdSecCur_RU", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateClosed
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DateClosed");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateClosed", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateClosedSecCur_RU
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DateClosedSecCur_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateClosedSecCur_RU", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateExpected
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DateExpected");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateExpected", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateFinancial
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DateFinancial");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateFinancial", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateInvent
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DateInvent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateInvent", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DatePhysical
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DatePhysical");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DatePhysical", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateStatus
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DateStatus");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateStatus", value);
                }
            }
            
            public string GroupRefId_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GroupRefId_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GroupRefId_RU", value);
                }
            }
            
            public System.Nullable<InventTransGroupRefType_RU> GroupRefType_RU
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("GroupRefType_RU");
                    return (returnValue != null ? (System.Nullable<InventTransGroupRefType_RU>)(InventTransGroupRefType_RU)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GroupRefType_RU", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InterCompanyInventDimTransferred
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("InterCompanyInventDimTransferred");
                    return (returnValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyInventDimTransferred", value);
                }
            }
            
            public System.Nullable<int> inventDimFixed
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("inventDimFixed");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventDimFixed", value);
                }
            }
            
            public string inventDimId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventDimId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventDimId", value);
                }
            }
            
            public string InventDimIdSales_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventDimIdSales_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimIdSales_RU", value);
                }
            }
            
            public System.Object InventTransOrigin
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOrigin");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOrigin", value);
                }
            }
            
            public System.Object InventTransOriginDelivery_RU
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOriginDelivery_RU");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOriginDelivery_RU", value);
                }
            }
            
            public System.Object InventTransOriginSales_RU
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOriginSales_RU");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOriginSales_RU", value);
                }
            }
            
            public System.Object InventTransOriginTransit_RU
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOriginTransit_RU");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOriginTransit_RU", value);
                }
            }
            
            public string InvoiceId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InvoiceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InvoiceReturned
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("InvoiceReturned");
                    return (returnValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceReturned", value);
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
            
            public System.Object MarkingRefInventTransOrigin
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MarkingRefInventTransOrigin");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("MarkingRefInventTransOrigin", value);
                }
            }
            
            public System.Object NonFinancialTransferInventClosing
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("NonFinancialTransferInventClosing");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("NonFinancialTransferInventClosing", value);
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
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PackingSlipReturned
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("PackingSlipReturned");
                    return (returnValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackingSlipReturned", value);
                }
            }
            
            public System.Nullable<decimal> PdsCWQty
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PdsCWQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWQty", value);
                }
            }
            
            public System.Nullable<decimal> PdsCWSettled
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PdsCWSettled");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWSettled", value);
                }
            }
            
            public string PickingRouteID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PickingRouteID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PickingRouteID", value);
                }
            }
            
            public string ProjAdjustRefId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjAdjustRefId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjAdjustRefId", value);
                }
            }
            
            public string ProjCategoryId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjCategoryId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjCategoryId", value);
                }
            }
            
            public string ProjId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }
            
            public System.Nullable<decimal> Qty
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Qty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }
            
            public System.Nullable<decimal> QtySettled
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("QtySettled");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QtySettled", value);
                }
            }
            
            public System.Nullable<decimal> QtySettledSecCur_RU
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("QtySettledSecCur_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QtySettledSecCur_RU", value);
                }
            }
            
            public System.Object ReturnInventTransOrigin
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReturnInventTransOrigin");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReturnInventTransOrigin", value);
                }
            }
            
            public System.Nullable<decimal> RevenueAmountPhysical
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("RevenueAmountPhysical");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RevenueAmountPhysical", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ShippingDateConfirmed
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ShippingDateConfirmed");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShippingDateConfirmed", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ShippingDateRequested
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ShippingDateRequested");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShippingDateRequested", value);
                }
            }
            
            public System.Nullable<StatusIssue> StatusIssue
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("StatusIssue");
                    return (returnValue != null ? (System.Nullable<StatusIssue>)(StatusIssue)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatusIssue", value);
                }
            }
            
            public System.Nullable<StatusReceipt> StatusReceipt
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("StatusReceipt");
                    return (returnValue != null ? (System.Nullable<StatusReceipt>)(StatusReceipt)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatusReceipt", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Storno_RU
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("Storno_RU");
                    return (returnValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Storno_RU", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> StornoPhysical_RU
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("StornoPhysical_RU");
                    return (returnValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StornoPhysical_RU", value);
                }
            }
            
            public System.Nullable<decimal> TaxAmountPhysical
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TaxAmountPhysical");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAmountPhysical", value);
                }
            }
            
            public System.Nullable<int> TimeExpected
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("TimeExpected");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TimeExpected", value);
                }
            }
            
            public string TransChildRefId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransChildRefId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransChildRefId", value);
                }
            }
            
            public System.Nullable<InventTransChildType> TransChildType
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("TransChildType");
                    return (returnValue != null ? (System.Nullable<InventTransChildType>)(InventTransChildType)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransChildType", value);
                }
            }
            
            public System.Nullable<InventTransOpen> ValueOpen
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("ValueOpen");
                    return (returnValue != null ? (System.Nullable<InventTransOpen>)(InventTransOpen)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueOpen", value);
                }
            }
            
            public System.Nullable<InventTransOpen> ValueOpenSecCur_RU
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("ValueOpenSecCur_RU");
                    return (returnValue != null ? (System.Nullable<InventTransOpen>)(InventTransOpen)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueOpenSecCur_RU", value);
                }
            }
            
            public string FinancialVoucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FinancialVoucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FinancialVoucher", value);
                }
            }
            
            public string VoucherPhysical
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VoucherPhysical");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VoucherPhysical", value);
                }
            }
            
            public string ItemName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemName", value);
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
            
            public string OriginReferenceId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OriginReferenceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OriginReferenceId", value);
                }
            }
            
            public System.Nullable<InventTransType> OriginReferenceCategory
            {
                get
                {
                    System.Object returnValue = this.debuggedObject.GetDebuggerDisplay("OriginReferenceCategory");
                    return (returnValue != null ? (System.Nullable<InventTransType>)(InventTransType)(int)returnValue : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OriginReferenceCategory", value);
                }
            }
            
            public string InventTransOriginInventTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventTransOriginInventTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransOriginInventTransId", value);
                }
            }
            
            public System.Object InventTransOriginParty
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOriginParty");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOriginParty", value);
                }
            }
            
            public string InventTransOriginIItemInventDimId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventTransOriginIItemInventDimId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransOriginIItemInventDimId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventTransModifiedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("InventTransModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransModifiedDateTime", value);
                }
            }
            
            public System.Object InventTransRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransRecId", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(this.debuggedObject);
                    return baseFields;
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
#pragma warning restore

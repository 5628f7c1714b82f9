namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_InventTransEntity : Common
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_InventTransEntity()
        {
            try
            {
                
                __k_ELMEVIO_InventTransEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_InventTransEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_InventTransEntity");
                __k_ActivityNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ActivityNumber");
                __k_CostAmountAdjustment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountAdjustment");
                __k_CostAmountOperations_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountOperations");
                __k_CostAmountPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountPhysical");
                __k_CostAmountPosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountPosted");
                __k_CostAmountSecCurAdjustment_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountSecCurAdjustment_RU");
                __k_CostAmountSecCurPhysical_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountSecCurPhysical_RU");
                __k_CostAmountSecCurPosted_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountSecCurPosted_RU");
                __k_CostAmountSettled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountSettled");
                __k_CostAmountSettledSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountSettledSecCur_RU");
                __k_CostAmountStd_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountStd");
                __k_CostAmountStdSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CostAmountStdSecCur_RU");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "CurrencyCode");
                __k_DateClosed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "DateClosed");
                __k_DateClosedSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "DateClosedSecCur_RU");
                __k_DateExpected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "DateExpected");
                __k_DateFinancial_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "DateFinancial");
                __k_DateInvent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "DateInvent");
                __k_DatePhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "DatePhysical");
                __k_DateStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "DateStatus");
                __k_GroupRefId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "GroupRefId_RU");
                __k_GroupRefType_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "GroupRefType_RU");
                __k_InterCompanyInventDimTransferred_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InterCompanyInventDimTransferred");
                __k_inventDimFixed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "inventDimFixed");
                __k_inventDimId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "inventDimId");
                __k_InventDimIdSales_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventDimIdSales_RU");
                __k_InventTransOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransOrigin");
                __k_InventTransOriginDelivery_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransOriginDelivery_RU");
                __k_InventTransOriginSales_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransOriginSales_RU");
                __k_InventTransOriginTransit_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransOriginTransit_RU");
                __k_InvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InvoiceId");
                __k_InvoiceReturned_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InvoiceReturned");
                __k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ItemId");
                __k_MarkingRefInventTransOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "MarkingRefInventTransOrigin");
                __k_NonFinancialTransferInventClosing_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "NonFinancialTransferInventClosing");
                __k_PackingSlipId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "PackingSlipId");
                __k_PackingSlipReturned_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "PackingSlipReturned");
                __k_PdsCWQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "PdsCWQty");
                __k_PdsCWSettled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "PdsCWSettled");
                __k_PickingRouteID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "PickingRouteID");
                __k_ProjAdjustRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ProjAdjustRefId");
                __k_ProjCategoryId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ProjCategoryId");
                __k_ProjId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ProjId");
                __k_Qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "Qty");
                __k_QtySettled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "QtySettled");
                __k_QtySettledSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "QtySettledSecCur_RU");
                __k_ReturnInventTransOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ReturnInventTransOrigin");
                __k_RevenueAmountPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "RevenueAmountPhysical");
                __k_ShippingDateConfirmed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ShippingDateConfirmed");
                __k_ShippingDateRequested_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ShippingDateRequested");
                __k_StatusIssue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "StatusIssue");
                __k_StatusReceipt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "StatusReceipt");
                __k_Storno_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "Storno_RU");
                __k_StornoPhysical_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "StornoPhysical_RU");
                __k_TaxAmountPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "TaxAmountPhysical");
                __k_TimeExpected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "TimeExpected");
                __k_TransChildRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "TransChildRefId");
                __k_TransChildType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "TransChildType");
                __k_ValueOpen_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ValueOpen");
                __k_ValueOpenSecCur_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ValueOpenSecCur_RU");
                __k_FinancialVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "FinancialVoucher");
                __k_VoucherPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "VoucherPhysical");
                __k_ItemName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "ItemName");
                __k_InventSiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventSiteId");
                __k_InventLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventLocationId");
                __k_OriginReferenceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "OriginReferenceId");
                __k_OriginReferenceCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "OriginReferenceCategory");
                __k_InventTransOriginInventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransOriginInventTransId");
                __k_InventTransOriginParty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransOriginParty");
                __k_InventTransOriginIItemInventDimId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransOriginIItemInventDimId");
                __k_InventTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransModifiedDateTime");
                __k_InventTransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransEntityId, "InventTransRecId");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_InventTransEntityId, "EntityKey");
            }
            catch(System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIO_InventTransEntity(int _tableId=0) : 
                base(_tableId)
        {
        }

        public ELMEVIO_InventTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIO_InventTransEntity();
        }

        // Properties
        public string ActivityNumber
        {
            set
            {
                this.FieldSet(value, __k_ActivityNumber_ID);
            }
            get
            {
                return ((string) this.Field(__k_ActivityNumber_ID));
            }
        }

        public decimal CostAmountAdjustment
        {
            set
            {
                this.FieldSet(value, __k_CostAmountAdjustment_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountAdjustment_ID));
            }
        }

        public decimal CostAmountOperations
        {
            set
            {
                this.FieldSet(value, __k_CostAmountOperations_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountOperations_ID));
            }
        }

        public decimal CostAmountPhysical
        {
            set
            {
                this.FieldSet(value, __k_CostAmountPhysical_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountPhysical_ID));
            }
        }

        public decimal CostAmountPosted
        {
            set
            {
                this.FieldSet(value, __k_CostAmountPosted_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountPosted_ID));
            }
        }

        public decimal CostAmountSecCurAdjustment_RU
        {
            set
            {
                this.FieldSet(value, __k_CostAmountSecCurAdjustment_RU_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountSecCurAdjustment_RU_ID));
            }
        }

        public decimal CostAmountSecCurPhysical_RU
        {
            set
            {
                this.FieldSet(value, __k_CostAmountSecCurPhysical_RU_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountSecCurPhysical_RU_ID));
            }
        }

        public decimal CostAmountSecCurPosted_RU
        {
            set
            {
                this.FieldSet(value, __k_CostAmountSecCurPosted_RU_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountSecCurPosted_RU_ID));
            }
        }

        public decimal CostAmountSettled
        {
            set
            {
                this.FieldSet(value, __k_CostAmountSettled_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountSettled_ID));
            }
        }

        public decimal CostAmountSettledSecCur_RU
        {
            set
            {
                this.FieldSet(value, __k_CostAmountSettledSecCur_RU_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountSettledSecCur_RU_ID));
            }
        }

        public decimal CostAmountStd
        {
            set
            {
                this.FieldSet(value, __k_CostAmountStd_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountStd_ID));
            }
        }

        public decimal CostAmountStdSecCur_RU
        {
            set
            {
                this.FieldSet(value, __k_CostAmountStdSecCur_RU_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_CostAmountStdSecCur_RU_ID));
            }
        }

        public string CurrencyCode
        {
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
            get
            {
                return ((string) this.Field(__k_CurrencyCode_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateClosed
        {
            set
            {
                this.FieldSet(value, __k_DateClosed_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_DateClosed_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateClosedSecCur_RU
        {
            set
            {
                this.FieldSet(value, __k_DateClosedSecCur_RU_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_DateClosedSecCur_RU_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateExpected
        {
            set
            {
                this.FieldSet(value, __k_DateExpected_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_DateExpected_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateFinancial
        {
            set
            {
                this.FieldSet(value, __k_DateFinancial_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_DateFinancial_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateInvent
        {
            set
            {
                this.FieldSet(value, __k_DateInvent_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_DateInvent_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DatePhysical
        {
            set
            {
                this.FieldSet(value, __k_DatePhysical_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_DatePhysical_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateStatus
        {
            set
            {
                this.FieldSet(value, __k_DateStatus_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_DateStatus_ID));
            }
        }

        public string GroupRefId_RU
        {
            set
            {
                this.FieldSet(value, __k_GroupRefId_RU_ID);
            }
            get
            {
                return ((string) this.Field(__k_GroupRefId_RU_ID));
            }
        }

        public InventTransGroupRefType_RU GroupRefType_RU
        {
            set
            {
                this.FieldSet(value, __k_GroupRefType_RU_ID);
            }
            get
            {
                return ((Dynamics.AX.Application.InventTransGroupRefType_RU) this.Field(__k_GroupRefType_RU_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes InterCompanyInventDimTransferred
        {
            set
            {
                this.FieldSet(value, __k_InterCompanyInventDimTransferred_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_InterCompanyInventDimTransferred_ID));
            }
        }

        public int inventDimFixed
        {
            set
            {
                this.FieldSet(value, __k_inventDimFixed_ID);
            }
            get
            {
                return ((int) this.Field(__k_inventDimFixed_ID));
            }
        }

        public string inventDimId
        {
            set
            {
                this.FieldSet(value, __k_inventDimId_ID);
            }
            get
            {
                return ((string) this.Field(__k_inventDimId_ID));
            }
        }

        public string InventDimIdSales_RU
        {
            set
            {
                this.FieldSet(value, __k_InventDimIdSales_RU_ID);
            }
            get
            {
                return ((string) this.Field(__k_InventDimIdSales_RU_ID));
            }
        }

        public long InventTransOrigin
        {
            set
            {
                this.FieldSet(value, __k_InventTransOrigin_ID);
            }
            get
            {
                return ((long) this.Field(__k_InventTransOrigin_ID));
            }
        }

        public long InventTransOriginDelivery_RU
        {
            set
            {
                this.FieldSet(value, __k_InventTransOriginDelivery_RU_ID);
            }
            get
            {
                return ((long) this.Field(__k_InventTransOriginDelivery_RU_ID));
            }
        }

        public long InventTransOriginSales_RU
        {
            set
            {
                this.FieldSet(value, __k_InventTransOriginSales_RU_ID);
            }
            get
            {
                return ((long) this.Field(__k_InventTransOriginSales_RU_ID));
            }
        }

        public long InventTransOriginTransit_RU
        {
            set
            {
                this.FieldSet(value, __k_InventTransOriginTransit_RU_ID);
            }
            get
            {
                return ((long) this.Field(__k_InventTransOriginTransit_RU_ID));
            }
        }

        public string InvoiceId
        {
            set
            {
                this.FieldSet(value, __k_InvoiceId_ID);
            }
            get
            {
                return ((string) this.Field(__k_InvoiceId_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes InvoiceReturned
        {
            set
            {
                this.FieldSet(value, __k_InvoiceReturned_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_InvoiceReturned_ID));
            }
        }

        public string ItemId
        {
            set
            {
                this.FieldSet(value, __k_ItemId_ID);
            }
            get
            {
                return ((string) this.Field(__k_ItemId_ID));
            }
        }

        public long MarkingRefInventTransOrigin
        {
            set
            {
                this.FieldSet(value, __k_MarkingRefInventTransOrigin_ID);
            }
            get
            {
                return ((long) this.Field(__k_MarkingRefInventTransOrigin_ID));
            }
        }

        public long NonFinancialTransferInventClosing
        {
            set
            {
                this.FieldSet(value, __k_NonFinancialTransferInventClosing_ID);
            }
            get
            {
                return ((long) this.Field(__k_NonFinancialTransferInventClosing_ID));
            }
        }

        public string PackingSlipId
        {
            set
            {
                this.FieldSet(value, __k_PackingSlipId_ID);
            }
            get
            {
                return ((string) this.Field(__k_PackingSlipId_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PackingSlipReturned
        {
            set
            {
                this.FieldSet(value, __k_PackingSlipReturned_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_PackingSlipReturned_ID));
            }
        }

        public decimal PdsCWQty
        {
            set
            {
                this.FieldSet(value, __k_PdsCWQty_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_PdsCWQty_ID));
            }
        }

        public decimal PdsCWSettled
        {
            set
            {
                this.FieldSet(value, __k_PdsCWSettled_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_PdsCWSettled_ID));
            }
        }

        public string PickingRouteID
        {
            set
            {
                this.FieldSet(value, __k_PickingRouteID_ID);
            }
            get
            {
                return ((string) this.Field(__k_PickingRouteID_ID));
            }
        }

        public string ProjAdjustRefId
        {
            set
            {
                this.FieldSet(value, __k_ProjAdjustRefId_ID);
            }
            get
            {
                return ((string) this.Field(__k_ProjAdjustRefId_ID));
            }
        }

        public string ProjCategoryId
        {
            set
            {
                this.FieldSet(value, __k_ProjCategoryId_ID);
            }
            get
            {
                return ((string) this.Field(__k_ProjCategoryId_ID));
            }
        }

        public string ProjId
        {
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
            get
            {
                return ((string) this.Field(__k_ProjId_ID));
            }
        }

        public decimal Qty
        {
            set
            {
                this.FieldSet(value, __k_Qty_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_Qty_ID));
            }
        }

        public decimal QtySettled
        {
            set
            {
                this.FieldSet(value, __k_QtySettled_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_QtySettled_ID));
            }
        }

        public decimal QtySettledSecCur_RU
        {
            set
            {
                this.FieldSet(value, __k_QtySettledSecCur_RU_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_QtySettledSecCur_RU_ID));
            }
        }

        public long ReturnInventTransOrigin
        {
            set
            {
                this.FieldSet(value, __k_ReturnInventTransOrigin_ID);
            }
            get
            {
                return ((long) this.Field(__k_ReturnInventTransOrigin_ID));
            }
        }

        public decimal RevenueAmountPhysical
        {
            set
            {
                this.FieldSet(value, __k_RevenueAmountPhysical_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_RevenueAmountPhysical_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ShippingDateConfirmed
        {
            set
            {
                this.FieldSet(value, __k_ShippingDateConfirmed_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_ShippingDateConfirmed_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ShippingDateRequested
        {
            set
            {
                this.FieldSet(value, __k_ShippingDateRequested_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_ShippingDateRequested_ID));
            }
        }

        public Dynamics.AX.Application.StatusIssue StatusIssue
        {
            set
            {
                this.FieldSet(value, __k_StatusIssue_ID);
            }
            get
            {
                return ((Dynamics.AX.Application.StatusIssue) this.Field(__k_StatusIssue_ID));
            }
        }

        public Dynamics.AX.Application.StatusReceipt StatusReceipt
        {
            set
            {
                this.FieldSet(value, __k_StatusReceipt_ID);
            }
            get
            {
                return ((Dynamics.AX.Application.StatusReceipt) this.Field(__k_StatusReceipt_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Storno_RU
        {
            set
            {
                this.FieldSet(value, __k_Storno_RU_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_Storno_RU_ID));
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes StornoPhysical_RU
        {
            set
            {
                this.FieldSet(value, __k_StornoPhysical_RU_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_StornoPhysical_RU_ID));
            }
        }

        public decimal TaxAmountPhysical
        {
            set
            {
                this.FieldSet(value, __k_TaxAmountPhysical_ID);
            }
            get
            {
                return ((decimal) this.Field(__k_TaxAmountPhysical_ID));
            }
        }

        public int TimeExpected
        {
            set
            {
                this.FieldSet(value, __k_TimeExpected_ID);
            }
            get
            {
                return ((int) this.Field(__k_TimeExpected_ID));
            }
        }

        public string TransChildRefId
        {
            set
            {
                this.FieldSet(value, __k_TransChildRefId_ID);
            }
            get
            {
                return ((string) this.Field(__k_TransChildRefId_ID));
            }
        }

        public InventTransChildType TransChildType
        {
            set
            {
                this.FieldSet(value, __k_TransChildType_ID);
            }
            get
            {
                return ((Dynamics.AX.Application.InventTransChildType) this.Field(__k_TransChildType_ID));
            }
        }

        public Dynamics.AX.Application.InventTransOpen ValueOpen
        {
            set
            {
                this.FieldSet(value, __k_ValueOpen_ID);
            }
            get
            {
                return ((Dynamics.AX.Application.InventTransOpen) this.Field(__k_ValueOpen_ID));
            }
        }

        public Dynamics.AX.Application.InventTransOpen ValueOpenSecCur_RU
        {
            set
            {
                this.FieldSet(value, __k_ValueOpenSecCur_RU_ID);
            }
            get
            {
                return ((Dynamics.AX.Application.InventTransOpen) this.Field(__k_ValueOpenSecCur_RU_ID));
            }
        }

        public string FinancialVoucher
        {
            set
            {
                this.FieldSet(value, __k_FinancialVoucher_ID);
            }
            get
            {
                return ((string) this.Field(__k_FinancialVoucher_ID));
            }
        }

        public string VoucherPhysical
        {
            set
            {
                this.FieldSet(value, __k_VoucherPhysical_ID);
            }
            get
            {
                return ((string) this.Field(__k_VoucherPhysical_ID));
            }
        }

        public string ItemName
        {
            set
            {
                this.FieldSet(value, __k_ItemName_ID);
            }
            get
            {
                return ((string) this.Field(__k_ItemName_ID));
            }
        }

    }

}

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// Class for the ELMEVIO_VendPackingSlipJourEntity entity.
    /// </summary>
    [Serializable, CompilerType(CompilerElementType.DataEntityView), DebuggerTypeProxy(typeof(ELMEVIO_VendPackingSlipJourEntityDebuggerProxy))]
    public partial class ELMEVIO_VendPackingSlipJourEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_VendPackingSlipJourEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendoInvoiceName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendInvoiceGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendOrderName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendOrderGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConsigneeAccount_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConsignorAccount_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryRegionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_W_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataAreaId1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryPostalAddress_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DlvMode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DlvTerm_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDisc_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FreightSlipNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FreightSlipType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GRNNumber_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyCompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyPosted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanySalesId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatDispatch_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventProfileType_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceIssueDueDate_W_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemBuyerGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanguageId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSequenceGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffSessionId_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrderAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrderBalance_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackingSlipId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackingSlipNumberingCode_LT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Partition1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchaseType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReceiptListDeviationType_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecId1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecVersion1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqAttention_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Requester_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnItemNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPackingSlipJourCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPackingSlipJourModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate validateWriteDelegate;

        public static XppPrePostDelegate validateDeleteDelegate;

        public static XppPrePostDelegate updateDelegate;

        public static XppPrePostDelegate indexDelegate;

        public static XppPrePostDelegate initValueDelegate;

        public static XppPrePostDelegate recIdDelegate;

        public ELMEVIO_VendPackingSlipJourEntity() : base(__k_ELMEVIO_VendPackingSlipJourEntityId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_VendPackingSlipJourEntity()
        {
            try
            {
                __k_ELMEVIO_VendPackingSlipJourEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_VendPackingSlipJourEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_VendPackingSlipJourEntity");
                __k_VendoInvoiceName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "VendoInvoiceName");
                __k_VendInvoiceGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "VendInvoiceGroup");
                __k_VendOrderName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "VendOrderName");
                __k_VendOrderGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "VendOrderGroup");
                __k_ConsigneeAccount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "ConsigneeAccount_RU");
                __k_ConsignorAccount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "ConsignorAccount_RU");
                __k_CountryRegionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "CountryRegionId");
                __k_CurrencyCode_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "CurrencyCode_W");
                __k_DataAreaId1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DataAreaId1");
                __k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DefaultDimension");
                __k_DeliveryDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DeliveryDate");
                __k_DeliveryName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DeliveryName");
                __k_DeliveryPostalAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DeliveryPostalAddress");
                __k_DeliveryType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DeliveryType");
                __k_DlvMode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DlvMode");
                __k_DlvTerm_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DlvTerm");
                __k_DocumentDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DocumentDate");
                __k_EndDisc_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "EndDisc_RU");
                __k_FreightSlipNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "FreightSlipNum");
                __k_FreightSlipType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "FreightSlipType");
                __k_GRNNumber_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "GRNNumber_IN");
                __k_InterCompanyCompanyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "InterCompanyCompanyId");
                __k_InterCompanyPosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "InterCompanyPosted");
                __k_InterCompanySalesId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "InterCompanySalesId");
                __k_IntrastatDispatch_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "IntrastatDispatch");
                __k_IntrastatFulfillmentDate_HU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "IntrastatFulfillmentDate_HU");
                __k_InventProfileType_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "InventProfileType_RU");
                __k_InvoiceAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "InvoiceAccount");
                __k_InvoiceIssueDueDate_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "InvoiceIssueDueDate_W");
                __k_ItemBuyerGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "ItemBuyerGroupId");
                __k_LanguageId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "LanguageId");
                __k_NumberSequenceGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "NumberSequenceGroup");
                __k_OffSessionId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "OffSessionId_RU");
                __k_OrderAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "OrderAccount");
                __k_OrderBalance_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "OrderBalance_RU");
                __k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "PackedExtensions");
                __k_PackingSlipId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "PackingSlipId");
                __k_PackingSlipNumberingCode_LT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "PackingSlipNumberingCode_LT");
                __k_Partition1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "Partition1");
                __k_PurchaseType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "PurchaseType");
                __k_PurchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "PurchId");
                __k_ReceiptListDeviationType_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "ReceiptListDeviationType_RU");
                __k_RecId1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "RecId1");
                __k_RecVersion1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "RecVersion1");
                __k_ReqAttention_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "ReqAttention");
                __k_Requester_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "Requester");
                __k_ReturnItemNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "ReturnItemNum");
                __k_SourceDocumentHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "SourceDocumentHeader");
                __k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "DefaultDimensionDisplayValue");
                __k_VendPackingSlipJourCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "VendPackingSlipJourCreatedDateTime");
                __k_VendPackingSlipJourModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "VendPackingSlipJourModifiedDateTime");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_VendPackingSlipJourEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public ELMEVIO_VendPackingSlipJourEntity(int _instanceRelationType) : base(_instanceRelationType)
        {
        }
        public ELMEVIO_VendPackingSlipJourEntity(ICursor _cursor) : base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIO_VendPackingSlipJourEntity();
        }
        /// <summary>
        /// Gets and sets the VendoInvoiceName field.
        /// </summary>
        /// <value>
        /// The new value of the VendoInvoiceName field that is passed to the method;
        /// or the current value of the VendoInvoiceName field if no new value is passed to the method.
        /// </value>
        public string VendoInvoiceName
        {
            get
            {
                return (string)base.Field(__k_VendoInvoiceName_ID);
            }

            set
            {
                base.FieldSet(value, __k_VendoInvoiceName_ID);
            }
        }

        /// <summary>
        /// Gets and sets the VendInvoiceGroup field.
        /// </summary>
        /// <value>
        /// The new value of the VendInvoiceGroup field that is passed to the method;
        /// or the current value of the VendInvoiceGroup field if no new value is passed to the method.
        /// </value>
        public string VendInvoiceGroup
        {
            get
            {
                return (string)base.Field(__k_VendInvoiceGroup_ID);
            }

            set
            {
                base.FieldSet(value, __k_VendInvoiceGroup_ID);
            }
        }

        /// <summary>
        /// Gets and sets the VendOrderName field.
        /// </summary>
        /// <value>
        /// The new value of the VendOrderName field that is passed to the method;
        /// or the current value of the VendOrderName field if no new value is passed to the method.
        /// </value>
        public string VendOrderName
        {
            get
            {
                return (string)base.Field(__k_VendOrderName_ID);
            }

            set
            {
                base.FieldSet(value, __k_VendOrderName_ID);
            }
        }

        /// <summary>
        /// Gets and sets the VendOrderGroup field.
        /// </summary>
        /// <value>
        /// The new value of the VendOrderGroup field that is passed to the method;
        /// or the current value of the VendOrderGroup field if no new value is passed to the method.
        /// </value>
        public string VendOrderGroup
        {
            get
            {
                return (string)base.Field(__k_VendOrderGroup_ID);
            }

            set
            {
                base.FieldSet(value, __k_VendOrderGroup_ID);
            }
        }

        /// <summary>
        /// Gets and sets the ConsigneeAccount_RU field.
        /// </summary>
        /// <value>
        /// The new value of the ConsigneeAccount_RU field that is passed to the method;
        /// or the current value of the ConsigneeAccount_RU field if no new value is passed to the method.
        /// </value>
        public string ConsigneeAccount_RU
        {
            get
            {
                return (string)base.Field(__k_ConsigneeAccount_RU_ID);
            }

            set
            {
                base.FieldSet(value, __k_ConsigneeAccount_RU_ID);
            }
        }

        /// <summary>
        /// Gets and sets the ConsignorAccount_RU field.
        /// </summary>
        /// <value>
        /// The new value of the ConsignorAccount_RU field that is passed to the method;
        /// or the current value of the ConsignorAccount_RU field if no new value is passed to the method.
        /// </value>
        public string ConsignorAccount_RU
        {
            get
            {
                return (string)base.Field(__k_ConsignorAccount_RU_ID);
            }

            set
            {
                base.FieldSet(value, __k_ConsignorAccount_RU_ID);
            }
        }

        /// <summary>
        /// Gets and sets the CountryRegionId field.
        /// </summary>
        /// <value>
        /// The new value of the CountryRegionId field that is passed to the method;
        /// or the current value of the CountryRegionId field if no new value is passed to the method.
        /// </value>
        public string CountryRegionId
        {
            get
            {
                return (string)base.Field(__k_CountryRegionId_ID);
            }

            set
            {
                base.FieldSet(value, __k_CountryRegionId_ID);
            }
        }

        /// <summary>
        /// Gets and sets the CurrencyCode_W field.
        /// </summary>
        /// <value>
        /// The new value of the CurrencyCode_W field that is passed to the method;
        /// or the current value of the CurrencyCode_W field if no new value is passed to the method.
        /// </value>
        public string CurrencyCode_W
        {
            get
            {
                return (string)base.Field(__k_CurrencyCode_W_ID);
            }

            set
            {
                base.FieldSet(value, __k_CurrencyCode_W_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DataAreaId1 field.
        /// </summary>
        /// <value>
        /// The new value of the DataAreaId1 field that is passed to the method;
        /// or the current value of the DataAreaId1 field if no new value is passed to the method.
        /// </value>
        public string DataAreaId1
        {
            get
            {
                return (string)base.Field(__k_DataAreaId1_ID);
            }

            set
            {
                base.FieldSet(value, __k_DataAreaId1_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DefaultDimension field.
        /// </summary>
        /// <value>
        /// The new value of the DefaultDimension field that is passed to the method;
        /// or the current value of the DefaultDimension field if no new value is passed to the method.
        /// </value>
        public long DefaultDimension
        {
            get
            {
                return (long)base.Field(__k_DefaultDimension_ID);
            }

            set
            {
                base.FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DeliveryDate field.
        /// </summary>
        /// <value>
        /// The new value of the DeliveryDate field that is passed to the method;
        /// or the current value of the DeliveryDate field if no new value is passed to the method.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeliveryDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_DeliveryDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_DeliveryDate_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DeliveryName field.
        /// </summary>
        /// <value>
        /// The new value of the DeliveryName field that is passed to the method;
        /// or the current value of the DeliveryName field if no new value is passed to the method.
        /// </value>
        public string DeliveryName
        {
            get
            {
                return (string)base.Field(__k_DeliveryName_ID);
            }

            set
            {
                base.FieldSet(value, __k_DeliveryName_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DeliveryPostalAddress field.
        /// </summary>
        /// <value>
        /// The new value of the DeliveryPostalAddress field that is passed to the method;
        /// or the current value of the DeliveryPostalAddress field if no new value is passed to the method.
        /// </value>
        public long DeliveryPostalAddress
        {
            get
            {
                return (long)base.Field(__k_DeliveryPostalAddress_ID);
            }

            set
            {
                base.FieldSet(value, __k_DeliveryPostalAddress_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DeliveryType field.
        /// </summary>
        /// <value>
        /// The new value of the DeliveryType field that is passed to the method;
        /// or the current value of the DeliveryType field if no new value is passed to the method.
        /// </value>
        public PurchDlvAddr DeliveryType
        {
            get
            {
                return (PurchDlvAddr)base.Field(__k_DeliveryType_ID);
            }

            set
            {
                base.FieldSet(value, __k_DeliveryType_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DlvMode field.
        /// </summary>
        /// <value>
        /// The new value of the DlvMode field that is passed to the method;
        /// or the current value of the DlvMode field if no new value is passed to the method.
        /// </value>
        public string DlvMode
        {
            get
            {
                return (string)base.Field(__k_DlvMode_ID);
            }

            set
            {
                base.FieldSet(value, __k_DlvMode_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DlvTerm field.
        /// </summary>
        /// <value>
        /// The new value of the DlvTerm field that is passed to the method;
        /// or the current value of the DlvTerm field if no new value is passed to the method.
        /// </value>
        public string DlvTerm
        {
            get
            {
                return (string)base.Field(__k_DlvTerm_ID);
            }

            set
            {
                base.FieldSet(value, __k_DlvTerm_ID);
            }
        }

        /// <summary>
        /// Gets and sets the DocumentDate field.
        /// </summary>
        /// <value>
        /// The new value of the DocumentDate field that is passed to the method;
        /// or the current value of the DocumentDate field if no new value is passed to the method.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_DocumentDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_DocumentDate_ID);
            }
        }

        /// <summary>
        /// Gets and sets the EndDisc_RU field.
        /// </summary>
        /// <value>
        /// The new value of the EndDisc_RU field that is passed to the method;
        /// or the current value of the EndDisc_RU field if no new value is passed to the method.
        /// </value>
        public decimal EndDisc_RU
        {
            get
            {
                return (decimal)base.Field(__k_EndDisc_RU_ID);
            }

            set
            {
                base.FieldSet(value, __k_EndDisc_RU_ID);
            }
        }

        /// <summary>
        /// Gets and sets the FreightSlipNum field.
        /// </summary>
        /// <value>
        /// The new value of the FreightSlipNum field that is passed to the method;
        /// or the current value of the FreightSlipNum field if no new value is passed to the method.
        /// </value>
        public string FreightSlipNum
        {
            get
            {
                return (string)base.Field(__k_FreightSlipNum_ID);
            }

            set
            {
                base.FieldSet(value, __k_FreightSlipNum_ID);
            }
        }

        /// <summary>
        /// Gets and sets the FreightSlipType field.
        /// </summary>
        /// <value>
        /// The new value of the FreightSlipType field that is passed to the method;
        /// or the current value of the FreightSlipType field if no new value is passed to the method.
        /// </value>
        public FreightSlipType FreightSlipType
        {
            get
            {
                return (FreightSlipType)base.Field(__k_FreightSlipType_ID);
            }

            set
            {
                base.FieldSet(value, __k_FreightSlipType_ID);
            }
        }

        /// <summary>
        /// Gets and sets the GRNNumber_IN field.
        /// </summary>
        /// <value>
        /// The new value of the GRNNumber_IN field that is passed to the method;
        /// or the current value of the GRNNumber_IN field if no new value is passed to the method.
        /// </value>
        public string GRNNumber_IN
        {
            get
            {
                return (string)base.Field(__k_GRNNumber_IN_ID);
            }

            set
            {
                base.FieldSet(value, __k_GRNNumber_IN_ID);
            }
        }

        /// <summary>
        /// Gets and sets the InterCompanyCompanyId field.
        /// </summary>
        /// <value>
        /// The new value of the InterCompanyCompanyId field that is passed to the method;
        /// or the current value of the InterCompanyCompanyId field if no new value is passed to the method.
        /// </value>
        public string InterCompanyCompanyId
        {
            get
            {
                return (string)base.Field(__k_InterCompanyCompanyId_ID);
            }

            set
            {
                base.FieldSet(value, __k_InterCompanyCompanyId_ID);
            }
        }

        /// <summary>
        /// Gets and sets the InterCompanyPosted field.
        /// </summary>
        /// <value>
        /// The new value of the InterCompanyPosted field that is passed to the method;
        /// or the current value of the InterCompanyPosted field if no new value is passed to the method.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes InterCompanyPosted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_InterCompanyPosted_ID);
            }

            set
            {
                base.FieldSet(value, __k_InterCompanyPosted_ID);
            }
        }

        /// <summary>
        /// Gets and sets the InterCompanySalesId field.
        /// </summary>
        /// <value>
        /// The new value of the InterCompanySalesId field that is passed to the method;
        /// or the current value of the InterCompanySalesId field if no new value is passed to the method.
        /// </value>
        public string InterCompanySalesId
        {
            get
            {
                return (string)base.Field(__k_InterCompanySalesId_ID);
            }

            set
            {
                base.FieldSet(value, __k_InterCompanySalesId_ID);
            }
        }

        /// <summary>
        /// Gets and sets the IntrastatDispatch field.
        /// </summary>
        /// <value>
        /// The new value of the IntrastatDispatch field that is passed to the method;
        /// or the current value of the IntrastatDispatch field if no new value is passed to the method.
        /// </value>
        public string IntrastatDispatch
        {
            get
            {
                return (string)base.Field(__k_IntrastatDispatch_ID);
            }

            set
            {
                base.FieldSet(value, __k_IntrastatDispatch_ID);
            }
        }
    }
}

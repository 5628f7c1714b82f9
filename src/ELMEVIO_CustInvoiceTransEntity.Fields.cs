/*
 * Gives typed access to the columns of the ELMEVIO_CustInvoiceTransEntity record. A static
 * constructor first resolves the entity's table id by name, then uses it to resolve the runtime id
 * of each named field and of the EntityKey index, storing each in a static id field. Each typed
 * property passes one of those ids to the base record's Field or FieldSet, so every property
 * depends on that resolution having finished; C# runs the static constructor before the class is
 * first used. Records are built from an int or from a data-access cursor, and makeRecord lets base
 * code create new records of this same type.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runs once per application domain, before any constructor, property or static member of
        /// the class is used. Its steps run in order: the table id comes first, then the field ids,
        /// then the index id. If any step throws, the remaining ids are left unassigned and the
        /// type cannot be used.
        /// </summary>
        static ELMEVIO_CustInvoiceTransEntity()
        {
            try
            {
                // Must stay first, because FieldId and the index lookup below both read this
                // static field. If this line moved lower, those lookups would read the field's
                // default value instead of the entity's table id.
                __k_ELMEVIO_CustInvoiceTransEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_CustInvoiceTransEntity");
                // Runs after the table id is known and before any field id is resolved. An
                // exception thrown here is wrapped by the catch block in the same way as a failed
                // lookup.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_CustInvoiceTransEntity");
                // Each field id is looked up at runtime by its exact name string. If a field is
                // renamed on the entity, the string here must change with it, or the lookup for
                // that name no longer matches. The lookups run one after another, so the first one
                // that throws stops all the later ones.
                __k_AssetBookId_ID = FieldId("AssetBookId");
                __k_AssetId_ID = FieldId("AssetId");
                __k_BillingCode_ID = FieldId("BillingCode");
                __k_CommissAmountCur_ID = FieldId("CommissAmountCur");
                __k_CommissAmountMST_ID = FieldId("CommissAmountMST");
                __k_CommissCalc_ID = FieldId("CommissCalc");
                __k_CountryRegionOfShipment_ID = FieldId("CountryRegionOfShipment");
                __k_CurrencyCode_ID = FieldId("CurrencyCode");
                __k_CustInvoiceLineIdRef_ID = FieldId("CustInvoiceLineIdRef");
                __k_CustomerLineNum_ID = FieldId("CustomerLineNum");
                __k_DefaultDimension_ID = FieldId("DefaultDimension");
                __k_DeliveryPostalAddress_ID = FieldId("DeliveryPostalAddress");
                __k_DeliveryType_ID = FieldId("DeliveryType");
                __k_DiscAmount_ID = FieldId("DiscAmount");
                __k_DiscPercent_ID = FieldId("DiscPercent");
                __k_DlvDate_ID = FieldId("DlvDate");
                __k_EInvoiceAccountCode_ID = FieldId("EInvoiceAccountCode");
                __k_ExternalItemId_ID = FieldId("ExternalItemId");
                __k_InterCompanyInventTransId_ID = FieldId("InterCompanyInventTransId");
                __k_IntrastatCommodity_ID = FieldId("IntrastatCommodity");
                __k_IntrastatDispatchId_ID = FieldId("IntrastatDispatchId");
                __k_IntrastatFulfillmentDate_HU_ID = FieldId("IntrastatFulfillmentDate_HU");
                __k_InventDimId_ID = FieldId("InventDimId");
                __k_InventQty_ID = FieldId("InventQty");
                __k_InventRefId_ID = FieldId("InventRefId");
                __k_InventRefTransId_ID = FieldId("InventRefTransId");
                __k_InventRefType_ID = FieldId("InventRefType");
                __k_InventTransId_ID = FieldId("InventTransId");
                __k_InvoiceDate_ID = FieldId("InvoiceDate");
                __k_InvoiceId_ID = FieldId("InvoiceId");
                __k_ItemId_ID = FieldId("ItemId");
                __k_LedgerDimension_ID = FieldId("LedgerDimension");
                __k_LineAmount_ID = FieldId("LineAmount");
                __k_LineAmountMST_ID = FieldId("LineAmountMST");
                __k_LineAmountTax_ID = FieldId("LineAmountTax");
                __k_LineAmountTaxMST_ID = FieldId("LineAmountTaxMST");
                __k_LineDisc_ID = FieldId("LineDisc");
                __k_LineHeader_ID = FieldId("LineHeader");
                __k_LineNum_ID = FieldId("LineNum");
                __k_LinePercent_ID = FieldId("LinePercent");
                __k_MCRDeliveryName_ID = FieldId("MCRDeliveryName");
                __k_MCRDlvMode_ID = FieldId("MCRDlvMode");
                __k_MultiLnDisc_ID = FieldId("MultiLnDisc");
                __k_MultiLnPercent_ID = FieldId("MultiLnPercent");
                __k_NGPCodesTable_FR_ID = FieldId("NGPCodesTable_FR");
                // Name strings keep the exact casing written here, for example numberSequenceGroup
                // with a lower-case first letter. These strings are independent of the property
                // names used in the code.
                __k_numberSequenceGroup_ID = FieldId("numberSequenceGroup");
                __k_OLAPCostValue_ID = FieldId("OLAPCostValue");
                __k_OrigCountryRegionId_ID = FieldId("OrigCountryRegionId");
                __k_OrigSalesId_ID = FieldId("OrigSalesId");
                __k_OrigState_ID = FieldId("OrigState");
                __k_PackedExtensions_ID = FieldId("PackedExtensions");
                __k_ParentRecId_ID = FieldId("ParentRecId");
                __k_PartDelivery_ID = FieldId("PartDelivery");
                __k_PdsCWQty_ID = FieldId("PdsCWQty");
                __k_PdsCWQtyPhysical_ID = FieldId("PdsCWQtyPhysical");
                __k_PdsCWRemain_ID = FieldId("PdsCWRemain");
                __k_Port_ID = FieldId("Port");
                __k_PriceUnit_ID = FieldId("PriceUnit");
                __k_Qty_ID = FieldId("Qty");
                __k_QtyPhysical_ID = FieldId("QtyPhysical");
                __k_ReasonRefRecId_ID = FieldId("ReasonRefRecId");
                __k_Remain_ID = FieldId("Remain");
                __k_RemainBefore_ID = FieldId("RemainBefore");
                __k_RetailCategory_ID = FieldId("RetailCategory");
                __k_ReturnArrivalDate_ID = FieldId("ReturnArrivalDate");
                __k_ReturnClosedDate_ID = FieldId("ReturnClosedDate");
                __k_ReturnDispositionCodeId_ID = FieldId("ReturnDispositionCodeId");
                __k_ReverseCharge_W_ID = FieldId("ReverseCharge_W");
                __k_ReverseChargeSalesList_ID = FieldId("ReverseChargeSalesList");
                __k_ReversedRecId_ID = FieldId("ReversedRecId");
                __k_SalesCategory_ID = FieldId("SalesCategory");
                __k_SalesGroup_ID = FieldId("SalesGroup");
                __k_SalesId_ID = FieldId("SalesId");
                __k_SalesMarkup_ID = FieldId("SalesMarkup");
                __k_SalesPrice_ID = FieldId("SalesPrice");
                __k_SalesUnit_ID = FieldId("SalesUnit");
                __k_SourceDocumentLine_ID = FieldId("SourceDocumentLine");
                __k_StatLineAmountMST_ID = FieldId("StatLineAmountMST");
                __k_StatProcId_ID = FieldId("StatProcId");
                __k_StockedProduct_ID = FieldId("StockedProduct");
                __k_SumLineDisc_ID = FieldId("SumLineDisc");
                __k_SumLineDiscMST_ID = FieldId("SumLineDiscMST");
                __k_TaxAmount_ID = FieldId("TaxAmount");
                __k_TaxAmountMST_ID = FieldId("TaxAmountMST");
                __k_TaxAutogenerated_ID = FieldId("TaxAutogenerated");
                __k_TaxGroup_ID = FieldId("TaxGroup");
                __k_TaxItemGroup_ID = FieldId("TaxItemGroup");
                __k_TaxWithholdGroup_TH_ID = FieldId("TaxWithholdGroup_TH");
                __k_TaxWithholdItemGroupHeading_TH_ID = FieldId("TaxWithholdItemGroupHeading_TH");
                __k_TaxWriteCode_ID = FieldId("TaxWriteCode");
                __k_TransactionCode_ID = FieldId("TransactionCode");
                __k_Transport_ID = FieldId("Transport");
                __k_Weight_ID = FieldId("Weight");
                // The remaining fields, from here to the end of the block, are resolved by the
                // same FieldId call against the same table id.
                __k_InvoiceAccount_ID = FieldId("InvoiceAccount");
                __k_CustGroup_ID = FieldId("CustGroup");
                __k_OrderAccount_ID = FieldId("OrderAccount");
                __k_CustomerName_ID = FieldId("CustomerName");
                __k_configId_ID = FieldId("configId");
                __k_inventBatchId_ID = FieldId("inventBatchId");
                __k_InventColorId_ID = FieldId("InventColorId");
                __k_InventLocationId_ID = FieldId("InventLocationId");
                __k_inventSerialId_ID = FieldId("inventSerialId");
                __k_InventSiteId_ID = FieldId("InventSiteId");
                __k_InventSizeId_ID = FieldId("InventSizeId");
                __k_InventStyleId_ID = FieldId("InventStyleId");
                __k_wMSLocationId_ID = FieldId("wMSLocationId");
                __k_PersonnelNumber_ID = FieldId("PersonnelNumber");
                __k_SalesRepName_ID = FieldId("SalesRepName");
                __k_ItemSalesCategory_ID = FieldId("ItemSalesCategory");
                __k_ItemName_ID = FieldId("ItemName");
                __k_DefaultDimensionDisplayValue_ID = FieldId("DefaultDimensionDisplayValue");
                __k_LedgerDimensionDisplayValue_ID = FieldId("LedgerDimensionDisplayValue");
                __k_CustInvoiceTransCreatedDateTime_ID = FieldId("CustInvoiceTransCreatedDateTime");
                __k_CustInvoiceTransModifiedDateTime_ID = FieldId("CustInvoiceTransModifiedDateTime");
                // This id field and its string must keep the exact spelling CustInvoiecTransRecId
                // as written, because the name is matched at runtime.
                __k_CustInvoiecTransRecId_ID = FieldId("CustInvoiecTransRecId");
                // The index id is resolved directly with the table id and the index name, without
                // going through FieldId. That is why it also depends on the first assignment.
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_CustInvoiceTransEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                // The original failure is kept as the inner exception. Because this is thrown from
                // a static constructor, callers receive it inside a TypeInitializationException,
                // and every later attempt to use the class fails in the same way.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds every field lookup to this entity's table id. It reads the static table id at call
        /// time, so it gives a valid result only after the first assignment in the static
        /// constructor has run.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            // Returns whatever id Fieldname2id gives for the name, and does no further check of
            // its own. The result is stored in the matching static id field.
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceTransEntityId, fieldName);
        }

        /// <summary>
        /// Passes the int unchanged to the base Common constructor. No field value is set here.
        /// </summary>
        public ELMEVIO_CustInvoiceTransEntity(int id) : base(id)
        {
        }

        /// <summary>
        /// Hands the caller's cursor unchanged to the base constructor. No field value is read or
        /// set here.
        /// </summary>
        public ELMEVIO_CustInvoiceTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Because this overrides makeRecord, any base-class code that calls makeRecord gets an
        /// ELMEVIO_CustInvoiceTransEntity, so the typed properties below work on the new record.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            // Creates the instance with the parameterless constructor rather than either
            // constructor defined in this file.
            return new ELMEVIO_CustInvoiceTransEntity();
        }

        /// <summary>
        /// Every property in this class follows the same pattern. The getter reads the column
        /// through Field using its resolved id and converts the result to the property's type with
        /// a plain cast. The setter writes through FieldSet, which takes the value first and the id
        /// second.
        /// </summary>
        public string AssetBookId
        {
            // The cast requires the stored value to be of the property's type. For example, a
            // string column comes back here as a string.
            get { return (string)base.Field(__k_AssetBookId_ID); }
            // Writes the value to the record through the base class. Nothing in this file checks
            // the value first.
            set { base.FieldSet(value, __k_AssetBookId_ID); }
        }

        public string AssetId
        {
            get { return (string)base.Field(__k_AssetId_ID); }
            set { base.FieldSet(value, __k_AssetId_ID); }
        }

        public string BillingCode
        {
            get { return (string)base.Field(__k_BillingCode_ID); }
            set { base.FieldSet(value, __k_BillingCode_ID); }
        }

        public decimal CommissAmountCur
        {
            get { return (decimal)base.Field(__k_CommissAmountCur_ID); }
            set { base.FieldSet(value, __k_CommissAmountCur_ID); }
        }

        public decimal CommissAmountMST
        {
            get { return (decimal)base.Field(__k_CommissAmountMST_ID); }
            set { base.FieldSet(value, __k_CommissAmountMST_ID); }
        }

        /// <summary>
        /// The stored value is cast directly to NoYes. Reading and writing use the same enum type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CommissCalc
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_CommissCalc_ID); }
            set { base.FieldSet(value, __k_CommissCalc_ID); }
        }

        public string CountryRegionOfShipment
        {
            get { return (string)base.Field(__k_CountryRegionOfShipment_ID); }
            set { base.FieldSet(value, __k_CountryRegionOfShipment_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        /// <summary>
        /// Long-typed columns, such as this one and DefaultDimension, are read and written as long
        /// values through the same id-based pattern.
        /// </summary>
        public long CustInvoiceLineIdRef
        {
            get { return (long)base.Field(__k_CustInvoiceLineIdRef_ID); }
            set { base.FieldSet(value, __k_CustInvoiceLineIdRef_ID); }
        }

        public int CustomerLineNum
        {
            get { return (int)base.Field(__k_CustomerLineNum_ID); }
            set { base.FieldSet(value, __k_CustomerLineNum_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)base.Field(__k_DefaultDimension_ID); }
            set { base.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public long DeliveryPostalAddress
        {
            get { return (long)base.Field(__k_DeliveryPostalAddress_ID); }
            set { base.FieldSet(value, __k_DeliveryPostalAddress_ID); }
        }

        /// <summary>
        /// The raw field value is cast to the TradeLineDlvType enum on read. On write, the enum
        /// value is passed to FieldSet as it is.
        /// </summary>
        public TradeLineDlvType DeliveryType
        {
            get { return (TradeLineDlvType)base.Field(__k_DeliveryType_ID); }
            set { base.FieldSet(value, __k_DeliveryType_ID); }
        }

        public decimal DiscAmount
        {
            get { return (decimal)base.Field(__k_DiscAmount_ID); }
            set { base.FieldSet(value, __k_DiscAmount_ID); }
        }

        public decimal DiscPercent
        {
            get { return (decimal)base.Field(__k_DiscPercent_ID); }
            set { base.FieldSet(value, __k_DiscPercent_ID); }
        }

        /// <summary>
        /// Date columns use the Microsoft.Dynamics.Ax.Xpp.AxShared.Date type in both directions,
        /// rather than System.DateTime.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DlvDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_DlvDate_ID); }
            set { base.FieldSet(value, __k_DlvDate_ID); }
        }

        public string EInvoiceAccountCode
        {
            get { return (string)base.Field(__k_EInvoiceAccountCode_ID); }
            set { base.FieldSet(value, __k_EInvoiceAccountCode_ID); }
        }

        public string ExternalItemId
        {
            get { return (string)base.Field(__k_ExternalItemId_ID); }
            set { base.FieldSet(value, __k_ExternalItemId_ID); }
        }

        public string InterCompanyInventTransId
        {
            get { return (string)base.Field(__k_InterCompanyInventTransId_ID); }
            set { base.FieldSet(value, __k_InterCompanyInventTransId_ID); }
        }

        public long IntrastatCommodity
        {
            get { return (long)base.Field(__k_IntrastatCommodity_ID); }
            set { base.FieldSet(value, __k_IntrastatCommodity_ID); }
        }

        public string IntrastatDispatchId
        {
            get { return (string)base.Field(__k_IntrastatDispatchId_ID); }
            set { base.FieldSet(value, __k_IntrastatDispatchId_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IntrastatFulfillmentDate_HU
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_IntrastatFulfillmentDate_HU_ID); }
            set { base.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID); }
        }

        /// <summary>
        /// String columns are returned as stored. This file applies no trimming and no check for
        /// empty strings.
        /// </summary>
        public string InventDimId
        {
            get { return (string)base.Field(__k_InventDimId_ID); }
            set { base.FieldSet(value, __k_InventDimId_ID); }
        }

        public decimal InventQty
        {
            get { return (decimal)base.Field(__k_InventQty_ID); }
            set { base.FieldSet(value, __k_InventQty_ID); }
        }

        public string InventRefId
        {
            get { return (string)base.Field(__k_InventRefId_ID); }
            set { base.FieldSet(value, __k_InventRefId_ID); }
        }

        public string InventRefTransId
        {
            get { return (string)base.Field(__k_InventRefTransId_ID); }
            set { base.FieldSet(value, __k_InventRefTransId_ID); }
        }

        /// <summary>
        /// The property has the same name as its type. Inside the getter, C# resolves InventRefType
        /// in the cast to the type, so the cast compiles as written.
        /// </summary>
        public InventRefType InventRefType
        {
            get { return (InventRefType)base.Field(__k_InventRefType_ID); }
            set { base.FieldSet(value, __k_InventRefType_ID); }
        }

        /// <summary>
        /// This property follows the same pattern as the others, using the id resolved for
        /// InventTransId in the static constructor.
        /// </summary>
        public string InventTransId
        {
            get { return (string)base.Field(__k_InventTransId_ID); }
            set { base.FieldSet(value, __k_InventTransId_ID); }
        }
    }
}

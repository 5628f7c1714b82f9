// Stand-in of the host runtime: the host's standard product tables (EcoResProduct, EcoResCategory,
// EcoResCategoryHierarchy, PCClass, EcoResAttributeType, EcoResAttribute, EcoResValue and the EcoRes*Value tables,
// PriceDiscTable) and standard product entities (EcoResProductAttributeValueEntity, EcoResProductBarcodeEntity,
// TradeOpenTradeAgreementJournalHeaderV2Entity), for the project's entities. Only the field ids, fields and members
// that the project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class EcoResProduct : Common
    {
        public static readonly int __k_EcoResProductId;
        public static readonly int __k_ProductNumber_ID;
        static EcoResProduct()
        {
            __k_EcoResProductId = PredefinedFunctions.Tablename2id("EcoResProduct");
            ReflectionCallHelper.InitializeXppType("EcoResProduct");
            __k_ProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductId, "ProductNumber");
        }
        public EcoResProduct() : base(__k_EcoResProductId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResProductId;
        }
        public string ProductNumber
        {
            get { return (string)this.Field(__k_ProductNumber_ID); }
            set { this.FieldSet(value, __k_ProductNumber_ID); }
        }
        /// <summary>
        /// This stub's finder takes only the product number and always selects without update
        /// locking, whereas the host's EcoResProduct::findByProductNumber also takes an optional
        /// _forUpdate flag that selects the record for update.
        /// </summary>
        public static EcoResProduct findByProductNumber(string _productNumber)
        {
            EcoResProduct product = new EcoResProduct();
            product.Find();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(product, __k_ProductNumber_ID), new valueNode(_productNumber), 18), product);
            product.EndFind();
            return product;
        }
        // The stand-in holds no product variants.
        public bool isDistinctProductVariant()
        {
            return false;
        }
    }
    public class EcoResCategory : Common
    {
        public static readonly int __k_EcoResCategoryId;
        public static readonly int __k_CategoryHierarchy_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_ParentCategory_ID;
        static EcoResCategory()
        {
            __k_EcoResCategoryId = PredefinedFunctions.Tablename2id("EcoResCategory");
            ReflectionCallHelper.InitializeXppType("EcoResCategory");
            __k_CategoryHierarchy_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryId, "CategoryHierarchy");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryId, "Name");
            __k_ParentCategory_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryId, "ParentCategory");
        }
        public EcoResCategory() : base(__k_EcoResCategoryId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResCategoryId;
        }
        public long CategoryHierarchy
        {
            get { return (long)this.Field(__k_CategoryHierarchy_ID); }
            set { this.FieldSet(value, __k_CategoryHierarchy_ID); }
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
        public long ParentCategory
        {
            get { return (long)this.Field(__k_ParentCategory_ID); }
            set { this.FieldSet(value, __k_ParentCategory_ID); }
        }
    }
    public class EcoResCategoryHierarchy : Common
    {
        public static readonly int __k_EcoResCategoryHierarchyId;
        public static readonly int __k_Name_ID;
        static EcoResCategoryHierarchy()
        {
            __k_EcoResCategoryHierarchyId = PredefinedFunctions.Tablename2id("EcoResCategoryHierarchy");
            ReflectionCallHelper.InitializeXppType("EcoResCategoryHierarchy");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryHierarchyId, "Name");
        }
        public EcoResCategoryHierarchy() : base(__k_EcoResCategoryHierarchyId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResCategoryHierarchyId;
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
    }
    public class PCClass : Common
    {
        public static readonly int __k_PCClassId;
        public static readonly int __k_OriginalCategoryRecId_ID;
        static PCClass()
        {
            __k_PCClassId = PredefinedFunctions.Tablename2id("PCClass");
            ReflectionCallHelper.InitializeXppType("PCClass");
            __k_OriginalCategoryRecId_ID = PredefinedFunctions.Fieldname2id(__k_PCClassId, "OriginalCategoryRecId");
        }
        public PCClass() : base(__k_PCClassId)
        {
        }
        public override int __tablehandle()
        {
            return __k_PCClassId;
        }
    }
    public class EcoResAttributeType : Common
    {
        public static readonly int __k_EcoResAttributeTypeId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_DataType_ID;
        static EcoResAttributeType()
        {
            __k_EcoResAttributeTypeId = PredefinedFunctions.Tablename2id("EcoResAttributeType");
            ReflectionCallHelper.InitializeXppType("EcoResAttributeType");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeTypeId, "Name");
            __k_DataType_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeTypeId, "DataType");
        }
        public EcoResAttributeType() : base(__k_EcoResAttributeTypeId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResAttributeTypeId;
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
        public AttributeDataType_Values DataType
        {
            get { return (AttributeDataType_Values)this.Field(__k_DataType_ID); }
            set { this.FieldSet(value, __k_DataType_ID); }
        }
        public static EcoResAttributeType findByName(string _name)
        {
            EcoResAttributeType attributeType = new EcoResAttributeType();
            attributeType.Find();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attributeType, __k_Name_ID), new valueNode(_name), 18), attributeType);
            attributeType.EndFind();
            return attributeType;
        }
    }
    public class EcoResAttribute : Common
    {
        public static readonly int __k_EcoResAttributeId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_AttributeType_ID;
        static EcoResAttribute()
        {
            __k_EcoResAttributeId = PredefinedFunctions.Tablename2id("EcoResAttribute");
            ReflectionCallHelper.InitializeXppType("EcoResAttribute");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeId, "Name");
            __k_AttributeType_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeId, "AttributeType");
        }
        public EcoResAttribute() : base(__k_EcoResAttributeId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResAttributeId;
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
        public long AttributeType
        {
            get { return (long)this.Field(__k_AttributeType_ID); }
            set { this.FieldSet(value, __k_AttributeType_ID); }
        }
        public static EcoResAttribute findByName(string _name, long _attributeType)
        {
            EcoResAttribute attribute = new EcoResAttribute();
            attribute.Find();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attribute, __k_Name_ID), new valueNode(_name), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attribute, __k_AttributeType_ID), new valueNode(_attributeType), 18), 13), attribute);
            attribute.EndFind();
            return attribute;
        }
    }
    public class EcoResValue : Common
    {
        public static readonly int __k_EcoResValueId;
        static EcoResValue()
        {
            __k_EcoResValueId = PredefinedFunctions.Tablename2id("EcoResValue");
            ReflectionCallHelper.InitializeXppType("EcoResValue");
        }
        public EcoResValue() : base(__k_EcoResValueId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResValueId;
        }
    }
    public class EcoResBooleanValue : Common
    {
        public static readonly int __k_EcoResBooleanValueId;
        static EcoResBooleanValue()
        {
            __k_EcoResBooleanValueId = PredefinedFunctions.Tablename2id("EcoResBooleanValue");
            ReflectionCallHelper.InitializeXppType("EcoResBooleanValue");
        }
        public EcoResBooleanValue() : base(__k_EcoResBooleanValueId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResBooleanValueId;
        }
    }
    public class EcoResCurrencyValue : Common
    {
        public static readonly int __k_EcoResCurrencyValueId;
        static EcoResCurrencyValue()
        {
            __k_EcoResCurrencyValueId = PredefinedFunctions.Tablename2id("EcoResCurrencyValue");
            ReflectionCallHelper.InitializeXppType("EcoResCurrencyValue");
        }
        public EcoResCurrencyValue() : base(__k_EcoResCurrencyValueId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResCurrencyValueId;
        }
    }
    public class EcoResDateTimeValue : Common
    {
        public static readonly int __k_EcoResDateTimeValueId;
        static EcoResDateTimeValue()
        {
            __k_EcoResDateTimeValueId = PredefinedFunctions.Tablename2id("EcoResDateTimeValue");
            ReflectionCallHelper.InitializeXppType("EcoResDateTimeValue");
        }
        public EcoResDateTimeValue() : base(__k_EcoResDateTimeValueId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResDateTimeValueId;
        }
    }
    public class EcoResFloatValue : Common
    {
        public static readonly int __k_EcoResFloatValueId;
        static EcoResFloatValue()
        {
            __k_EcoResFloatValueId = PredefinedFunctions.Tablename2id("EcoResFloatValue");
            ReflectionCallHelper.InitializeXppType("EcoResFloatValue");
        }
        public EcoResFloatValue() : base(__k_EcoResFloatValueId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResFloatValueId;
        }
    }
    public class EcoResIntValue : Common
    {
        public static readonly int __k_EcoResIntValueId;
        static EcoResIntValue()
        {
            __k_EcoResIntValueId = PredefinedFunctions.Tablename2id("EcoResIntValue");
            ReflectionCallHelper.InitializeXppType("EcoResIntValue");
        }
        public EcoResIntValue() : base(__k_EcoResIntValueId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResIntValueId;
        }
    }
    public class EcoResTextValue : Common
    {
        public static readonly int __k_EcoResTextValueId;
        static EcoResTextValue()
        {
            __k_EcoResTextValueId = PredefinedFunctions.Tablename2id("EcoResTextValue");
            ReflectionCallHelper.InitializeXppType("EcoResTextValue");
        }
        public EcoResTextValue() : base(__k_EcoResTextValueId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResTextValueId;
        }
    }
    public class EcoResProductAttributeValueEntity : Common
    {
        public static readonly int __k_EcoResProductAttributeValueEntityId;
        public static readonly int __k_AttributeName_ID;
        public static readonly int __k_AttributeTypeName_ID;
        public static readonly int __k_BooleanValue_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_CurrencyValue_ID;
        public static readonly int __k_DateTimeValue_ID;
        public static readonly int __k_DecimalValue_ID;
        public static readonly int __k_IntegerValue_ID;
        public static readonly int __k_ProductNumber_ID;
        public static readonly int __k_TextValue_ID;
        static EcoResProductAttributeValueEntity()
        {
            __k_EcoResProductAttributeValueEntityId = PredefinedFunctions.Tablename2id("EcoResProductAttributeValueEntity");
            ReflectionCallHelper.InitializeXppType("EcoResProductAttributeValueEntity");
            __k_AttributeName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "AttributeName");
            __k_AttributeTypeName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "AttributeTypeName");
            __k_BooleanValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "BooleanValue");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "CurrencyCode");
            __k_CurrencyValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "CurrencyValue");
            __k_DateTimeValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "DateTimeValue");
            __k_DecimalValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "DecimalValue");
            __k_IntegerValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "IntegerValue");
            __k_ProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "ProductNumber");
            __k_TextValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "TextValue");
        }
        public EcoResProductAttributeValueEntity() : base(__k_EcoResProductAttributeValueEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResProductAttributeValueEntityId;
        }
        public string AttributeName
        {
            get { return (string)this.Field(__k_AttributeName_ID); }
            set { this.FieldSet(value, __k_AttributeName_ID); }
        }
        public string AttributeTypeName
        {
            get { return (string)this.Field(__k_AttributeTypeName_ID); }
            set { this.FieldSet(value, __k_AttributeTypeName_ID); }
        }
        public string ProductNumber
        {
            get { return (string)this.Field(__k_ProductNumber_ID); }
            set { this.FieldSet(value, __k_ProductNumber_ID); }
        }
    }
    public class EcoResProductBarcodeEntity : Common
    {
        public static readonly int __k_EcoResProductBarcodeEntityId;
        public static readonly int __k_BarcodeSetupId_ID;
        public static readonly int __k_Barcode_ID;
        public static readonly int __k_IsDefaultDisplayedBarcode_ID;
        public static readonly int __k_IsDefaultPrintedBarcode_ID;
        public static readonly int __k_IsDefaultScannedBarcode_ID;
        public static readonly int __k_ItemNumber_ID;
        public static readonly int __k_ProductColorId_ID;
        public static readonly int __k_ProductConfigurationId_ID;
        public static readonly int __k_ProductDescription_ID;
        public static readonly int __k_ProductQuantityUnitSymbol_ID;
        public static readonly int __k_ProductQuantity_ID;
        public static readonly int __k_ProductSizeId_ID;
        public static readonly int __k_ProductStyleId_ID;
        static EcoResProductBarcodeEntity()
        {
            __k_EcoResProductBarcodeEntityId = PredefinedFunctions.Tablename2id("EcoResProductBarcodeEntity");
            ReflectionCallHelper.InitializeXppType("EcoResProductBarcodeEntity");
            __k_BarcodeSetupId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "BarcodeSetupId");
            __k_Barcode_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "Barcode");
            __k_IsDefaultDisplayedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "IsDefaultDisplayedBarcode");
            __k_IsDefaultPrintedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "IsDefaultPrintedBarcode");
            __k_IsDefaultScannedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "IsDefaultScannedBarcode");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "ItemNumber");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "ProductColorId");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "ProductConfigurationId");
            __k_ProductDescription_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "ProductDescription");
            __k_ProductQuantityUnitSymbol_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "ProductQuantityUnitSymbol");
            __k_ProductQuantity_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "ProductQuantity");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "ProductSizeId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductBarcodeEntityId, "ProductStyleId");
        }
        public EcoResProductBarcodeEntity() : base(__k_EcoResProductBarcodeEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_EcoResProductBarcodeEntityId;
        }
        public string BarcodeSetupId
        {
            get { return (string)this.Field(__k_BarcodeSetupId_ID); }
            set { this.FieldSet(value, __k_BarcodeSetupId_ID); }
        }
        public string Barcode
        {
            get { return (string)this.Field(__k_Barcode_ID); }
            set { this.FieldSet(value, __k_Barcode_ID); }
        }
        public string ItemNumber
        {
            get { return (string)this.Field(__k_ItemNumber_ID); }
            set { this.FieldSet(value, __k_ItemNumber_ID); }
        }
        public string ProductColorId
        {
            get { return (string)this.Field(__k_ProductColorId_ID); }
            set { this.FieldSet(value, __k_ProductColorId_ID); }
        }
        public string ProductConfigurationId
        {
            get { return (string)this.Field(__k_ProductConfigurationId_ID); }
            set { this.FieldSet(value, __k_ProductConfigurationId_ID); }
        }
        public string ProductQuantityUnitSymbol
        {
            get { return (string)this.Field(__k_ProductQuantityUnitSymbol_ID); }
            set { this.FieldSet(value, __k_ProductQuantityUnitSymbol_ID); }
        }
        public string ProductSizeId
        {
            get { return (string)this.Field(__k_ProductSizeId_ID); }
            set { this.FieldSet(value, __k_ProductSizeId_ID); }
        }
        public string ProductStyleId
        {
            get { return (string)this.Field(__k_ProductStyleId_ID); }
            set { this.FieldSet(value, __k_ProductStyleId_ID); }
        }
    }
    public class PriceDiscTable : Common
    {
        public static readonly int __k_PriceDiscTableId;
        public static readonly int __k_AccountCode_ID;
        public static readonly int __k_AccountRelation_ID;
        public static readonly int __k_AgreementHeaderExt_RU_ID;
        public static readonly int __k_Agreement_ID;
        public static readonly int __k_AllocateMarkup_ID;
        public static readonly int __k_Amount_ID;
        public static readonly int __k_CalendarDays_ID;
        public static readonly int __k_Currency_ID;
        public static readonly int __k_DeliveryTime_ID;
        public static readonly int __k_DisregardLeadTime_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_GenericCurrency_ID;
        public static readonly int __k_InventBaileeFreeDays_RU_ID;
        public static readonly int __k_InventDimId_ID;
        public static readonly int __k_ItemCode_ID;
        public static readonly int __k_ItemRelation_ID;
        public static readonly int __k_MCRFixedAmountCur_ID;
        public static readonly int __k_MCRMerchandisingEventID_ID;
        public static readonly int __k_MCRPriceDiscGroupType_ID;
        public static readonly int __k_Markup_ID;
        public static readonly int __k_MaximumRetailPrice_IN_ID;
        public static readonly int __k_Module_ID;
        public static readonly int __k_OriginalPriceDiscAdmTransRecId_ID;
        public static readonly int __k_PDSCalculationId_ID;
        public static readonly int __k_Percent1_ID;
        public static readonly int __k_Percent2_ID;
        public static readonly int __k_PriceUnit_ID;
        public static readonly int __k_QuantityAmountFrom_ID;
        public static readonly int __k_QuantityAmountTo_ID;
        public static readonly int __k_SearchAgain_ID;
        public static readonly int __k_ToDate_ID;
        public static readonly int __k_UnitId_ID;
        public static readonly int __k_relation_ID;
        static PriceDiscTable()
        {
            __k_PriceDiscTableId = PredefinedFunctions.Tablename2id("PriceDiscTable");
            ReflectionCallHelper.InitializeXppType("PriceDiscTable");
            __k_AccountCode_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "AccountCode");
            __k_AccountRelation_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "AccountRelation");
            __k_AgreementHeaderExt_RU_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "AgreementHeaderExt_RU");
            __k_Agreement_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Agreement");
            __k_AllocateMarkup_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "AllocateMarkup");
            __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Amount");
            __k_CalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "CalendarDays");
            __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Currency");
            __k_DeliveryTime_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "DeliveryTime");
            __k_DisregardLeadTime_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "DisregardLeadTime");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "FromDate");
            __k_GenericCurrency_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "GenericCurrency");
            __k_InventBaileeFreeDays_RU_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "InventBaileeFreeDays_RU");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "InventDimId");
            __k_ItemCode_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "ItemCode");
            __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "ItemRelation");
            __k_MCRFixedAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "MCRFixedAmountCur");
            __k_MCRMerchandisingEventID_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "MCRMerchandisingEventID");
            __k_MCRPriceDiscGroupType_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "MCRPriceDiscGroupType");
            __k_Markup_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Markup");
            __k_MaximumRetailPrice_IN_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "MaximumRetailPrice_IN");
            __k_Module_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Module");
            __k_OriginalPriceDiscAdmTransRecId_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "OriginalPriceDiscAdmTransRecId");
            __k_PDSCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "PDSCalculationId");
            __k_Percent1_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Percent1");
            __k_Percent2_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Percent2");
            __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "PriceUnit");
            __k_QuantityAmountFrom_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "QuantityAmountFrom");
            __k_QuantityAmountTo_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "QuantityAmountTo");
            __k_SearchAgain_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "SearchAgain");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "ToDate");
            __k_UnitId_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "UnitId");
            __k_relation_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "relation");
        }
        public PriceDiscTable() : base(__k_PriceDiscTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_PriceDiscTableId;
        }
        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }
        public string ItemRelation
        {
            get { return (string)this.Field(__k_ItemRelation_ID); }
            set { this.FieldSet(value, __k_ItemRelation_ID); }
        }
        public InventDim inventDim()
        {
            InventDim inventDim = new InventDim();
            inventDim.Find();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, InventDim.__k_inventDimId_ID), new valueNode(this.InventDimId), 18), inventDim);
            inventDim.EndFind();
            return inventDim;
        }
    }
    public class TradeOpenTradeAgreementJournalHeaderV2Entity : Common
    {
        public static readonly int __k_TradeOpenTradeAgreementJournalHeaderV2EntityId;
        public static readonly int __k_DefaultTradeAgreementType_ID;
        public static readonly int __k_IsCurrentPriceExported_ID;
        public static readonly int __k_JournalDescription_ID;
        public static readonly int __k_JournalNumber_ID;
        public static readonly int __k_TradeAgreementJournalNameId_ID;
        static TradeOpenTradeAgreementJournalHeaderV2Entity()
        {
            __k_TradeOpenTradeAgreementJournalHeaderV2EntityId = PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity");
            ReflectionCallHelper.InitializeXppType("TradeOpenTradeAgreementJournalHeaderV2Entity");
            __k_DefaultTradeAgreementType_ID = PredefinedFunctions.Fieldname2id(__k_TradeOpenTradeAgreementJournalHeaderV2EntityId, "DefaultTradeAgreementType");
            __k_IsCurrentPriceExported_ID = PredefinedFunctions.Fieldname2id(__k_TradeOpenTradeAgreementJournalHeaderV2EntityId, "IsCurrentPriceExported");
            __k_JournalDescription_ID = PredefinedFunctions.Fieldname2id(__k_TradeOpenTradeAgreementJournalHeaderV2EntityId, "JournalDescription");
            __k_JournalNumber_ID = PredefinedFunctions.Fieldname2id(__k_TradeOpenTradeAgreementJournalHeaderV2EntityId, "JournalNumber");
            __k_TradeAgreementJournalNameId_ID = PredefinedFunctions.Fieldname2id(__k_TradeOpenTradeAgreementJournalHeaderV2EntityId, "TradeAgreementJournalNameId");
        }
        public TradeOpenTradeAgreementJournalHeaderV2Entity() : base(__k_TradeOpenTradeAgreementJournalHeaderV2EntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_TradeOpenTradeAgreementJournalHeaderV2EntityId;
        }
        public string JournalNumber
        {
            get { return (string)this.Field(__k_JournalNumber_ID); }
            set { this.FieldSet(value, __k_JournalNumber_ID); }
        }
    }
}

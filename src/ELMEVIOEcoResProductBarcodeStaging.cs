using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(ELMEVIOEcoResProductBarcodeStaging.ELMEVIOEcoResProductBarcodeStagingDebuggerProxy))]
    public class ELMEVIOEcoResProductBarcodeStaging : Common
    {
        /// <summary>
        /// Gets a value that identifies the <c>ELMEVIOEcoResProductBarcodeStaging</c> table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOEcoResProductBarcodeStagingId;

        /// <summary>
        /// Gets a value that identifies the <c>DefinitionGroup</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ExecutionId</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        /// <summary>
        /// Gets a value that identifies the <c>IsSelected</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        /// <summary>
        /// Gets a value that identifies the <c>TransferStatus</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        /// <summary>
        /// Gets a value that identifies the <c>Barcode</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Barcode_ID;

        /// <summary>
        /// Gets a value that identifies the <c>BarcodeSetupId</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BarcodeSetupId_ID;

        /// <summary>
        /// Gets a value that identifies the <c>IsDefaultDisplayedBarcode</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefaultDisplayedBarcode_ID;

        /// <summary>
        /// Gets a value that identifies the <c>IsDefaultPrintedBarcode</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefaultPrintedBarcode_ID;

        /// <summary>
        /// Gets a value that identifies the <c>IsDefaultScannedBarcode</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefaultScannedBarcode_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ItemNumber</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemNumber_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ProductColorId</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductColorId_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ProductConfigurationId</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductConfigurationId_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ProductDescription</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductDescription_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ProductQuantity</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductQuantity_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ProductQuantityUnitSymbol</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductQuantityUnitSymbol_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ProductSizeId</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductSizeId_ID;

        /// <summary>
        /// Gets a value that identifies the <c>ProductStyleId</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductStyleId_ID;

        /// <summary>
        /// Gets a value that identifies the <c>RetailVariantId</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailVariantId_ID;

        /// <summary>
        /// Gets a value that identifies the <c>InventItemBarcodeCreatedDateTime</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventItemBarcodeCreatedDateTime_ID;

        /// <summary>
        /// Gets a value that identifies the <c>InventItemBarcodeModifiedDateTime</c> field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventItemBarcodeModifiedDateTime_ID;

        /// <summary>
        /// Gets a value that identifies the <c>StagingIdx</c> index.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Initializes a new instance of <c>ELMEVIOEcoResProductBarcodeStaging</c> table.
        /// </summary>
        public ELMEVIOEcoResProductBarcodeStaging() : base(__k_ELMEVIOEcoResProductBarcodeStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOEcoResProductBarcodeStaging()
        {
            try
            {
                __k_ELMEVIOEcoResProductBarcodeStagingId = PredefinedFunctions.Tablename2id("ELMEVIOEcoResProductBarcodeStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOEcoResProductBarcodeStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "TransferStatus");
                __k_Barcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "Barcode");
                __k_BarcodeSetupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "BarcodeSetupId");
                __k_IsDefaultDisplayedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "IsDefaultDisplayedBarcode");
                __k_IsDefaultPrintedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "IsDefaultPrintedBarcode");
                __k_IsDefaultScannedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "IsDefaultScannedBarcode");
                __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ItemNumber");
                __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ProductColorId");
                __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ProductConfigurationId");
                __k_ProductDescription_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ProductDescription");
                __k_ProductQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ProductQuantity");
                __k_ProductQuantityUnitSymbol_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ProductQuantityUnitSymbol");
                __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ProductSizeId");
                __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "ProductStyleId");
                __k_RetailVariantId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "RetailVariantId");
                __k_InventItemBarcodeCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "InventItemBarcodeCreatedDateTime");
                __k_InventItemBarcodeModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "InventItemBarcodeModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOEcoResProductBarcodeStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIOEcoResProductBarcodeStaging(int _table) : base(_table)
        {
        }

        public ELMEVIOEcoResProductBarcodeStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Create a new record of type ELMEVIOEcoResProductBarcodeStaging.
        /// </summary>
        /// <returns>The new record.</returns>
        public override Common makeRecord()
        {
            return new ELMEVIOEcoResProductBarcodeStaging();
        }

        /// <summary>
        /// Get column DefinitionGroup.
        /// </summary>
        public string DefinitionGroup
        {
            get
            {
                return (string)base.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        /// <summary>
        /// Get column ExecutionId.
        /// </summary>
        public string ExecutionId
        {
            get
            {
                return (string)base.Field(__k_ExecutionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        /// <summary>
        /// Get column IsSelected.
        /// </summary>
        public NoYes IsSelected
        {
            get
            {
                return (NoYes)base.Field(__k_IsSelected_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }

        /// <summary>
        /// Get column TransferStatus.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)base.Field(__k_TransferStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        /// <summary>
        /// Get column Barcode.
        /// </summary>
        public string Barcode
        {
            get
            {
                return (string)base.Field(__k_Barcode_ID);
            }
            set
            {
                base.FieldSet(value, __k_Barcode_ID);
            }
        }

        /// <summary>
        /// Get column BarcodeSetupId.
        /// </summary>
        public string BarcodeSetupId
        {
            get
            {
                return (string)base.Field(__k_BarcodeSetupId_ID);
            }
            set
            {
                base.FieldSet(value, __k_BarcodeSetupId_ID);
            }
        }

        /// <summary>
        /// Get column IsDefaultDisplayedBarcode.
        /// </summary>
        public NoYes IsDefaultDisplayedBarcode
        {
            get
            {
                return (NoYes)base.Field(__k_IsDefaultDisplayedBarcode_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsDefaultDisplayedBarcode_ID);
            }
        }

        /// <summary>
        /// Get column IsDefaultPrintedBarcode.
        /// </summary>
        public NoYes IsDefaultPrintedBarcode
        {
            get
            {
                return (NoYes)base.Field(__k_IsDefaultPrintedBarcode_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsDefaultPrintedBarcode_ID);
            }
        }

        /// <summary>
        /// Get column IsDefaultScannedBarcode.
        /// </summary>
        public NoYes IsDefaultScannedBarcode
        {
            get
            {
                return (NoYes)base.Field(__k_IsDefaultScannedBarcode_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsDefaultScannedBarcode_ID);
            }
        }

        /// <summary>
        /// Get column ItemNumber.
        /// </summary>
        public string ItemNumber
        {
            get
            {
                return (string)base.Field(__k_ItemNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_ItemNumber_ID);
            }
        }

        /// <summary>
        /// Get column ProductColorId.
        /// </summary>
        public string ProductColorId
        {
            get
            {
                return (string)base.Field(__k_ProductColorId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProductColorId_ID);
            }
        }

        /// <summary>
        /// Get column ProductConfigurationId.
        /// </summary>
        public string ProductConfigurationId
        {
            get
            {
                return (string)base.Field(__k_ProductConfigurationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProductConfigurationId_ID);
            }
        }

        /// <summary>
        /// Get column ProductDescription.
        /// </summary>
        public string ProductDescription
        {
            get
            {
                return (string)base.Field(__k_ProductDescription_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProductDescription_ID);
            }
        }

        /// <summary>
        /// Get column ProductQuantity.
        /// </summary>
        public decimal ProductQuantity
        {
            get
            {
                return (decimal)base.Field(__k_ProductQuantity_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProductQuantity_ID);
            }
        }

        /// <summary>
        /// Get column ProductQuantityUnitSymbol.
        /// </summary>
        public string ProductQuantityUnitSymbol
        {
            get
            {
                return (string)base.Field(__k_ProductQuantityUnitSymbol_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProductQuantityUnitSymbol_ID);
            }
        }

        /// <summary>
        /// Get column ProductSizeId.
        /// </summary>
        public string ProductSizeId
        {
            get
            {
                return (string)base.Field(__k_ProductSizeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProductSizeId_ID);
            }
        }

        /// <summary>
        /// Get column ProductStyleId.
        /// </summary>
        public string ProductStyleId
        {
            get
            {
                return (string)base.Field(__k_ProductStyleId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProductStyleId_ID);
            }
        }

        /// <summary>
        /// Get column RetailVariantId.
        /// </summary>
        public string RetailVariantId
        {
            get
            {
                return (string)base.Field(__k_RetailVariantId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RetailVariantId_ID);
            }
        }

        /// <summary>
        /// Get column InventItemBarcodeCreatedDateTime.
        /// </summary>
        public utcdatetime InventItemBarcodeCreatedDateTime
        {
            get
            {
                return (utcdatetime)base.Field(__k_InventItemBarcodeCreatedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_InventItemBarcodeCreatedDateTime_ID);
            }
        }

        /// <summary>
        /// Get column InventItemBarcodeModifiedDateTime.
        /// </summary>
        public utcdatetime InventItemBarcodeModifiedDateTime
        {
            get
            {
                return (utcdatetime)base.Field(__k_InventItemBarcodeModifiedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_InventItemBarcodeModifiedDateTime_ID);
            }
        }

        /// <summary>
        /// Gets the identifier for the table.
        /// </summary>
        /// <returns>The identifier.</returns>
        public override int __tablehandle()
        {
            return __k_ELMEVIOEcoResProductBarcodeStagingId;
        }

        public ELMEVIOEcoResProductBarcodeStaging orig()
        {
            return ELMEVIOEcoResProductBarcodeStaging.fromCommon(base.orig());
        }

        public ELMEVIOEcoResProductBarcodeStaging data()
        {
            return ELMEVIOEcoResProductBarcodeStaging.fromCommon(base.data());
        }

        public ELMEVIOEcoResProductBarcodeStaging data(Common _record)
        {
            return ELMEVIOEcoResProductBarcodeStaging.fromCommon(base.data(_record));
        }

        private static ELMEVIOEcoResProductBarcodeStaging fromCommon(Common buffer)
        {
            ELMEVIOEcoResProductBarcodeStaging record;
            if (buffer.GetType() != typeof(Common))
            {
                record = (ELMEVIOEcoResProductBarcodeStaging)buffer.GetMapTable();
            }
            else
            {
                record = new ELMEVIOEcoResProductBarcodeStaging();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOEcoResProductBarcodeStaging), this);
            }
        }

        public class ELMEVIOEcoResProductBarcodeStagingCoCHelper
        {
        }

        public class ELMEVIOEcoResProductBarcodeStagingDebuggerProxy
        {
            private ELMEVIOEcoResProductBarcodeStaging debuggedObject;

            public ELMEVIOEcoResProductBarcodeStagingDebuggerProxy(ELMEVIOEcoResProductBarcodeStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Get column DefinitionGroup.
            /// </summary>
            public string DefinitionGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
            /// <summary>
            /// Get column ExecutionId.
            /// </summary>
            public string ExecutionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            /// <summary>
            /// Get column IsSelected.
            /// </summary>
            public NoYes? IsSelected
            {
                get
                {
                    object memberValue = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return memberValue != null ? (NoYes?)(NoYes)(int)memberValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            /// <summary>
            /// Get column TransferStatus.
            /// </summary>
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object memberValue = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return memberValue != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)memberValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            /// <summary>
            /// Get column Barcode.
            /// </summary>
            public string Barcode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Barcode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Barcode", value);
                }
            }
            /// <summary>
            /// Get column BarcodeSetupId.
            /// </summary>
            public string BarcodeSetupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BarcodeSetupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BarcodeSetupId", value);
                }
            }
            /// <summary>
            /// Get column IsDefaultDisplayedBarcode.
            /// </summary>
            public NoYes? IsDefaultDisplayedBarcode
            {
                get
                {
                    object memberValue = debuggedObject.GetDebuggerDisplay("IsDefaultDisplayedBarcode");
                    return memberValue != null ? (NoYes?)(NoYes)(int)memberValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsDefaultDisplayedBarcode", value);
                }
            }
            /// <summary>
            /// Get column IsDefaultPrintedBarcode.
            /// </summary>
            public NoYes? IsDefaultPrintedBarcode
            {
                get
                {
                    object memberValue = debuggedObject.GetDebuggerDisplay("IsDefaultPrintedBarcode");
                    return memberValue != null ? (NoYes?)(NoYes)(int)memberValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsDefaultPrintedBarcode", value);
                }
            }
            /// <summary>
            /// Get column IsDefaultScannedBarcode.
            /// </summary>
            public NoYes? IsDefaultScannedBarcode
            {
                get
                {
                    object memberValue = debuggedObject.GetDebuggerDisplay("IsDefaultScannedBarcode");
                    return memberValue != null ? (NoYes?)(NoYes)(int)memberValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsDefaultScannedBarcode", value);
                }
            }
            /// <summary>
            /// Get column ItemNumber.
            /// </summary>
            public string ItemNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ItemNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemNumber", value);
                }
            }
            /// <summary>
            /// Get column ProductColorId.
            /// </summary>
            public string ProductColorId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductColorId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductColorId", value);
                }
            }
            /// <summary>
            /// Get column ProductConfigurationId.
            /// </summary>
            public string ProductConfigurationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductConfigurationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductConfigurationId", value);
                }
            }
            /// <summary>
            /// Get column ProductDescription.
            /// </summary>
            public string ProductDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductDescription", value);
                }
            }
            /// <summary>
            /// Get column ProductQuantity.
            /// </summary>
            public decimal? ProductQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ProductQuantity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductQuantity", value);
                }
            }
            /// <summary>
            /// Get column ProductQuantityUnitSymbol.
            /// </summary>
            public string ProductQuantityUnitSymbol
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductQuantityUnitSymbol");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductQuantityUnitSymbol", value);
                }
            }
            /// <summary>
            /// Get column ProductSizeId.
            /// </summary>
            public string ProductSizeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductSizeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductSizeId", value);
                }
            }
            /// <summary>
            /// Get column ProductStyleId.
            /// </summary>
            public string ProductStyleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductStyleId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductStyleId", value);
                }
            }
            /// <summary>
            /// Get column RetailVariantId.
            /// </summary>
            public string RetailVariantId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RetailVariantId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetailVariantId", value);
                }
            }
            /// <summary>
            /// Get column InventItemBarcodeCreatedDateTime.
            /// </summary>
            public utcdatetime? InventItemBarcodeCreatedDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("InventItemBarcodeCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventItemBarcodeCreatedDateTime", value);
                }
            }
            /// <summary>
            /// Get column InventItemBarcodeModifiedDateTime.
            /// </summary>
            public utcdatetime? InventItemBarcodeModifiedDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("InventItemBarcodeModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventItemBarcodeModifiedDateTime", value);
                }
            }
            /// <summary>
            /// Fields that are defined by the system.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}

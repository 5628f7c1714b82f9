/*
 * Declares ELMEVIO_CustInvoiceTransEntity, a Common subclass that CompilerTypeAttribute marks as a
 * DataEntityView. Its constructor hands the entity id field to Common, and its other members are
 * static fields shared by all instances. There is one public static readonly int per name, such as
 * InvoiceId, LineNum or EntityKey_Idx, each hidden from debugger variable windows. Six public
 * static XppPrePostDelegate fields follow them. The class is marked serializable, and debuggers
 * show its instances through the nested ELMEVIO_CustInvoiceTransEntityDebuggerProxy type rather
 * than through its own members.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    
    
    [CompilerTypeAttribute(CompilerElementType.DataEntityView)]
    [DebuggerTypeProxyAttribute(typeof(ELMEVIO_CustInvoiceTransEntity.ELMEVIO_CustInvoiceTransEntityDebuggerProxy))]
    [SerializableAttribute()]
    public partial class ELMEVIO_CustInvoiceTransEntity : Common
    {
        
        /// <summary>
        /// This is the only int field without the _ID suffix and the only field the constructor
        /// reads. It is passed to Common for each new instance, so renaming or retyping it means
        /// changing the base call in the constructor as well.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_CustInvoiceTransEntityId;
        
        /// <summary>
        /// The per-name fields start here. Each is public, static and readonly with no initializer
        /// on its declaration, so it holds 0 unless type initialization of this class assigns it,
        /// and nothing can change it afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetBookId_ID;
        
        /// <summary>
        /// DebuggerBrowsable(Never) keeps these fields out of locals and watch expansions of the
        /// type. To inspect one during a session, type its full name, for example
        /// ELMEVIO_CustInvoiceTransEntity.__k_AssetId_ID, into a watch or immediate window.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BillingCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CommissAmountCur_ID;
        
        /// <summary>
        /// CommissAmountCur and CommissAmountMST are two independent fields. Code that needs both
        /// must read each by its own name, because neither value is computed from the other in this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CommissAmountMST_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CommissCalc_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryRegionOfShipment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustInvoiceLineIdRef_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerLineNum_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryPostalAddress_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscPercent_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DlvDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EInvoiceAccountCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternalItemId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyInventTransId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatCommodity_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatDispatchId_ID;

        /// <summary>
        /// The _HU part belongs to the identifier, so references must spell out
        /// __k_IntrastatFulfillmentDate_HU_ID in full. The same holds for the _FR, _W and _TH names
        /// further down.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        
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
        public static readonly int __k_InvoiceDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimension_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountMST_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountTax_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountTaxMST_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineDisc_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineHeader_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LinePercent_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRDeliveryName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRDlvMode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MultiLnDisc_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MultiLnPercent_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NGPCodesTable_FR_ID;
        
        /// <summary>
        /// C# identifiers are case-sensitive, so this lowercase-led name must be written exactly as
        /// __k_numberSequenceGroup_ID. A reference to __k_NumberSequenceGroup_ID would not resolve
        /// against this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_numberSequenceGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OLAPCostValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigCountryRegionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigSalesId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigState_ID;
        
        /// <summary>
        /// Being readonly, this field, like the others, cannot be used as a ref or out argument
        /// outside type initialization. Callers must copy the int into a local before passing it by
        /// reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartDelivery_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWQty_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWQtyPhysical_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWRemain_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Port_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceUnit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QtyPhysical_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonRefRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Remain_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemainBefore_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailCategory_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnArrivalDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnClosedDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDispositionCodeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseCharge_W_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseChargeSalesList_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReversedRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesCategory_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesMarkup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesPrice_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesUnit_ID;

        /// <summary>
        /// The values are static, so every instance of the class sees the same number under this
        /// name. No per-record copy of any _ID field exists for a caller to adjust.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatLineAmountMST_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatProcId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StockedProduct_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumLineDisc_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumLineDiscMST_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmountMST_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAutogenerated_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdGroup_TH_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdItemGroupHeading_TH_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWriteCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Transport_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceAccount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrderAccount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerName_ID;

        /// <summary>
        /// From here to __k_wMSLocationId_ID the names mix lowercase and uppercase starts, for
        /// example configId against InventColorId. References have to match each case exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_configId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_inventBatchId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_inventSerialId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSLocationId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesRepName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemSalesCategory_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemName_ID;

        /// <summary>
        /// DefaultDimensionDisplayValue and LedgerDimensionDisplayValue each have their own field,
        /// separate from __k_DefaultDimension_ID and __k_LedgerDimension_ID. Changing one pair's
        /// value leaves the other untouched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionDisplayValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustInvoiceTransCreatedDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustInvoiceTransModifiedDateTime_ID;

        /// <summary>
        /// Callers must use this identifier with exactly this spelling, CustInvoiecTransRecId. A
        /// differently spelled name would not compile against this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustInvoiecTransRecId_ID;

        /// <summary>
        /// This is the last int field, and its name carries _Idx before the _ID suffix. It follows
        /// the same public static readonly rules as the fields above it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// The six XppPrePostDelegate fields, jv through ka, are public static but not readonly,
        /// unlike the int fields. Any code with access can replace them at any time, and each holds
        /// its type's default value until something assigns it.
        /// </summary>
        public static XppPrePostDelegate jv;

        public static XppPrePostDelegate jw;

        public static XppPrePostDelegate jx;

        public static XppPrePostDelegate jy;

        public static XppPrePostDelegate jz;

        /// <summary>
        /// Because ka and the five fields before it are static, an assignment made through any path
        /// is seen from every instance of this class at once. No instance holds its own copy.
        /// </summary>
        public static XppPrePostDelegate ka;

        /// <summary>
        /// The constructor only forwards __k_ELMEVIO_CustInvoiceTransEntityId to Common. That field
        /// is static readonly, so its value is fixed once the type has been initialized. Every
        /// instance created afterwards is bound to that same id. If the id were still at its
        /// default when an instance is built, that instance would be created with the default id.
        /// </summary>
        public ELMEVIO_CustInvoiceTransEntity() : 
                base(__k_ELMEVIO_CustInvoiceTransEntityId)
        {
        }
    }
}

/*
 * Maps one row of the ELMEVIOCustInvoiceTransStaging table onto a typed C# record built on the
 * Common base class. A static constructor runs once per application domain. It resolves the
 * runtime table ID, one field ID per column and the ID of the StagingIdx index, and stores them in
 * static readonly fields that every instance shares. Each property then reads its column by
 * passing the matching field ID to Field and casting the boxed result. It writes by handing the
 * value and the ID to FieldSet. The orig and data methods send the base class's Common results
 * through FromCommon. That gives callers this typed record back, or a new one with a null cursor
 * when the base returned a bare Common.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The static ID fields belong to the type, not to an instance. In any process they come from
    /// the static constructor, not from serialized instance state.
    /// </summary>
    [System.Serializable]
    public class ELMEVIOCustInvoiceTransStaging : Common
    {
        /// <summary>
        /// Runtime ID of the table, assigned first in the static constructor. FieldId, the
        /// StagingIdx lookup, the parameterless constructor, FromCommon's empty branch and
        /// __tablehandle all read it. Until it is assigned it holds the int default of 0.
        /// </summary>
        public static readonly int __k_ELMEVIOCustInvoiceTransStagingId;
        /// <summary>
        /// Field IDs for the columns, one per property below, resolved by name when the type loads.
        /// If any single lookup throws, the whole static constructor fails, so every property of
        /// the type becomes unusable, not just the one whose name failed.
        /// </summary>
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        public static readonly int __k_LedgerDimensionDisplayValue_ID;
        public static readonly int __k_DefinitionGroup_ID;
        public static readonly int __k_ExecutionId_ID;
        public static readonly int __k_IsSelected_ID;
        public static readonly int __k_TransferStatus_ID;
        public static readonly int __k_AssetBookId_ID;
        public static readonly int __k_AssetId_ID;
        public static readonly int __k_BillingCode_ID;
        public static readonly int __k_CommissAmountCur_ID;
        public static readonly int __k_CommissAmountMST_ID;
        public static readonly int __k_CommissCalc_ID;
        public static readonly int __k_CountryRegionOfShipment_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_CustInvoiceLineIdRef_ID;
        public static readonly int __k_CustomerLineNum_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_DeliveryType_ID;
        public static readonly int __k_DiscAmount_ID;
        public static readonly int __k_DiscPercent_ID;
        public static readonly int __k_DlvDate_ID;
        public static readonly int __k_EInvoiceAccountCode_ID;
        public static readonly int __k_ExternalItemId_ID;
        public static readonly int __k_InterCompanyInventTransId_ID;
        public static readonly int __k_IntrastatCommodity_ID;
        public static readonly int __k_IntrastatDispatchId_ID;
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        public static readonly int __k_InventDimId_ID;
        public static readonly int __k_InventQty_ID;
        public static readonly int __k_InventRefId_ID;
        public static readonly int __k_InventRefTransId_ID;
        public static readonly int __k_InventRefType_ID;
        public static readonly int __k_InventTransId_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_LineAmount_ID;
        public static readonly int __k_LineAmountMST_ID;
        public static readonly int __k_LineAmountTax_ID;
        public static readonly int __k_LineAmountTaxMST_ID;
        public static readonly int __k_LineDisc_ID;
        public static readonly int __k_LineHeader_ID;
        public static readonly int __k_LineNum_ID;
        public static readonly int __k_LinePercent_ID;
        public static readonly int __k_MCRDeliveryName_ID;
        public static readonly int __k_MCRDlvMode_ID;
        public static readonly int __k_MultiLnDisc_ID;
        public static readonly int __k_MultiLnPercent_ID;
        public static readonly int __k_NGPCodesTable_FR_ID;
        public static readonly int __k_numberSequenceGroup_ID;
        public static readonly int __k_OLAPCostValue_ID;
        public static readonly int __k_OrigCountryRegionId_ID;
        public static readonly int __k_OrigSalesId_ID;
        public static readonly int __k_OrigState_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_ParentRecId_ID;
        public static readonly int __k_PartDelivery_ID;
        public static readonly int __k_PdsCWQty_ID;
        public static readonly int __k_PdsCWQtyPhysical_ID;
        public static readonly int __k_PdsCWRemain_ID;
        public static readonly int __k_Port_ID;
        public static readonly int __k_PriceUnit_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_QtyPhysical_ID;
        public static readonly int __k_ReasonRefRecId_ID;
        public static readonly int __k_Remain_ID;
        public static readonly int __k_RemainBefore_ID;
        public static readonly int __k_RetailCategory_ID;
        public static readonly int __k_ReturnArrivalDate_ID;
        public static readonly int __k_ReturnClosedDate_ID;
        public static readonly int __k_ReturnDispositionCodeId_ID;
        public static readonly int __k_ReverseCharge_W_ID;
        public static readonly int __k_ReverseChargeSalesList_ID;
        public static readonly int __k_ReversedRecId_ID;
        public static readonly int __k_SalesCategory_ID;
        public static readonly int __k_SalesGroup_ID;
        public static readonly int __k_SalesId_ID;
        public static readonly int __k_SalesMarkup_ID;
        public static readonly int __k_SalesPrice_ID;
        public static readonly int __k_SalesUnit_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_StatLineAmountMST_ID;
        public static readonly int __k_StatProcId_ID;
        public static readonly int __k_StockedProduct_ID;
        public static readonly int __k_SumLineDisc_ID;
        public static readonly int __k_SumLineDiscMST_ID;
        public static readonly int __k_TaxAmount_ID;
        public static readonly int __k_TaxAmountMST_ID;
        public static readonly int __k_TaxAutogenerated_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxItemGroup_ID;
        public static readonly int __k_TaxWithholdGroup_TH_ID;
        public static readonly int __k_TaxWithholdItemGroupHeading_TH_ID;
        public static readonly int __k_TaxWriteCode_ID;
        public static readonly int __k_TransactionCode_ID;
        public static readonly int __k_Transport_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_InvoiceAccount_ID;
        public static readonly int __k_CustGroup_ID;
        public static readonly int __k_OrderAccount_ID;
        public static readonly int __k_CustomerName_ID;
        public static readonly int __k_configId_ID;
        public static readonly int __k_inventBatchId_ID;
        public static readonly int __k_InventColorId_ID;
        public static readonly int __k_InventLocationId_ID;
        public static readonly int __k_inventSerialId_ID;
        public static readonly int __k_InventSiteId_ID;
        public static readonly int __k_InventSizeId_ID;
        public static readonly int __k_InventStyleId_ID;
        public static readonly int __k_wMSLocationId_ID;
        public static readonly int __k_PersonnelNumber_ID;
        public static readonly int __k_SalesRepName_ID;
        public static readonly int __k_ItemSalesCategory_ID;
        public static readonly int __k_ItemName_ID;
        public static readonly int __k_CustInvoiceTransCreatedDateTime_ID;
        public static readonly int __k_CustInvoiceTransModifiedDateTime_ID;
        public static readonly int __k_CustInvoiecTransRecId_ID;
        /// <summary>
        /// ID of the StagingIdx index. Unlike the field IDs, it is looked up by index name against
        /// the same table ID rather than through FieldId.
        /// </summary>
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// The order of steps matters here. FieldId and Indexname2id both take the table ID, so the
        /// table lookup has to run before them, or they would be passed the default 0. Static
        /// readonly fields can only be assigned in a static constructor or an initializer, so all
        /// the lookups happen eagerly in this one place.
        /// </summary>
        static ELMEVIOCustInvoiceTransStaging()
        {
            // Every lookup shares one catch. The wrapper message is the same whichever name
            // failed, and the failing call shows up only in the inner exception.
            try
            {
                // The table name string, not the C# class name, decides which table ID comes back.
                // Renaming the table in metadata without changing this string makes type
                // initialization throw.
                __k_ELMEVIOCustInvoiceTransStagingId = PredefinedFunctions.Tablename2id("ELMEVIOCustInvoiceTransStaging");
                // Called with the same table name string as the line above, so the two strings
                // have to change together. It runs after the table ID is set and before any field
                // lookup.
                ReflectionCallHelper.InitializeXppType("ELMEVIOCustInvoiceTransStaging");

                // From here on, each quoted name is what resolves the column. A property is tied
                // to its column only through the ID stored from this string. Renaming a C#
                // property leaves the mapping unchanged, while changing a string here moves that
                // property to whatever column the new name resolves to.
                __k_DefaultDimensionDisplayValue_ID = FieldId("DefaultDimensionDisplayValue");
                __k_LedgerDimensionDisplayValue_ID = FieldId("LedgerDimensionDisplayValue");
                __k_DefinitionGroup_ID = FieldId("DefinitionGroup");
                __k_ExecutionId_ID = FieldId("ExecutionId");
                __k_IsSelected_ID = FieldId("IsSelected");
                __k_TransferStatus_ID = FieldId("TransferStatus");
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
                __k_CustInvoiceTransCreatedDateTime_ID = FieldId("CustInvoiceTransCreatedDateTime");
                __k_CustInvoiceTransModifiedDateTime_ID = FieldId("CustInvoiceTransModifiedDateTime");
                // The quoted name is used exactly as written, and the CustInvoiecTransRecId
                // property reads and writes through the ID it yields. The string and the column
                // name in metadata must stay identical for the lookup to succeed.
                __k_CustInvoiecTransRecId_ID = FieldId("CustInvoiecTransRecId");

                // Uses Indexname2id rather than FieldId, but is still scoped by the table ID
                // resolved at the start of this constructor.
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOCustInvoiceTransStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                // Rethrows whatever the runtime raised inside an ApplicationException. Because
                // this happens in a static constructor, C# surfaces it to the caller as a
                // TypeInitializationException on first use of the type. Later uses in the same
                // application domain fail the same way without re-running the lookups.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Shortens each column lookup to a name. It reads the static table ID, so it gives a
        /// meaningful answer only after that field has been assigned; the static constructor calls
        /// it only after that point.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceTransStagingId, fieldName);
        }

        /// <summary>
        /// Binds a new record to the table ID resolved at type load. makeRecord and FromCommon both
        /// build records through this constructor.
        /// </summary>
        public ELMEVIOCustInvoiceTransStaging() : base(__k_ELMEVIOCustInvoiceTransStagingId)
        {
        }

        /// <summary>
        /// Passes the given table ID to the base class unchanged. __tablehandle still reports the
        /// static table ID, whatever value was passed here.
        /// </summary>
        public ELMEVIOCustInvoiceTransStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Hands an existing data access kernel cursor to the base class. This constructor does not
        /// use the static table ID itself.
        /// </summary>
        public ELMEVIOCustInvoiceTransStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Overrides the base factory, so base class code that asks for a fresh record of this kind
        /// gets this typed class rather than a plain Common. The new record comes from the
        /// parameterless constructor, with the static table ID.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIOCustInvoiceTransStaging();
        }

        /// <summary>
        /// Returns the static table ID resolved at type load, not an ID handed to the int
        /// constructor. Both kinds of record report the same value here.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIOCustInvoiceTransStagingId;
        }

        /// <summary>
        /// Wraps the base orig result in FromCommon, so callers keep typed access to the columns
        /// instead of receiving a plain Common.
        /// </summary>
        public ELMEVIOCustInvoiceTransStaging orig()
        {
            return FromCommon(base.orig());
        }

        /// <summary>
        /// Same conversion as orig, applied to the base data result. The returned value is whatever
        /// FromCommon picks from the record the base hands back.
        /// </summary>
        public ELMEVIOCustInvoiceTransStaging data()
        {
            return FromCommon(base.data());
        }

        /// <summary>
        /// The source record goes to base.data untouched, and only the result is converted to this
        /// type by FromCommon.
        /// </summary>
        public ELMEVIOCustInvoiceTransStaging data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Turns a Common returned by the base class into this type. One case is chosen by the
        /// record's exact runtime type. For example, a record whose runtime type is a subclass of
        /// Common is resolved through GetMapTable and cast, while an object created as plain Common
        /// gets a new typed record with a null cursor instead. A null record throws
        /// NullReferenceException at the GetType call.
        /// </summary>
        private static ELMEVIOCustInvoiceTransStaging FromCommon(Common record)
        {
            // Compares exact runtime types rather than using is, so any subclass of Common, this
            // class included, takes the first branch. Only an object created as Common itself
            // falls through.
            if (record.GetType() != typeof(Common))
            {
                // The result of GetMapTable is cast to this class. If it is an object of another
                // type, the cast throws InvalidCastException, and a null result passes through as
                // null.
                return (ELMEVIOCustInvoiceTransStaging)record.GetMapTable();
            }

            // The replacement record is built with the parameterless constructor, so it carries
            // the static table ID rather than any ID from the incoming record.
            ELMEVIOCustInvoiceTransStaging empty = new ELMEVIOCustInvoiceTransStaging();
            // The cursor is nulled before the record is returned, so in this case callers get a
            // non-null object rather than null.
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Each property below follows this pattern. The getter calls Field with its column ID and
        /// casts the boxed result. The setter passes the value first and the ID second to FieldSet.
        /// For string columns, the cast on a null reference yields null rather than throwing.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get { return (string)Field(__k_DefaultDimensionDisplayValue_ID); }
            set { FieldSet(value, __k_DefaultDimensionDisplayValue_ID); }
        }

        public string LedgerDimensionDisplayValue
        {
            get { return (string)Field(__k_LedgerDimensionDisplayValue_ID); }
            set { FieldSet(value, __k_LedgerDimensionDisplayValue_ID); }
        }

        public string DefinitionGroup
        {
            get { return (string)Field(__k_DefinitionGroup_ID); }
            set { FieldSet(value, __k_DefinitionGroup_ID); }
        }

        /// <summary>
        /// ExecutionId is a plain string. The property does no parsing or checking, so whatever
        /// value is assigned goes straight to FieldSet.
        /// </summary>
        public string ExecutionId
        {
            get { return (string)Field(__k_ExecutionId_ID); }
            set { FieldSet(value, __k_ExecutionId_ID); }
        }

        /// <summary>
        /// NoYes columns are written as the enum value and read back by casting the object from
        /// Field to NoYes. A boxed enum or a boxed value of its underlying type unboxes, while an
        /// object of any other type makes the getter throw InvalidCastException.
        /// </summary>
        public NoYes IsSelected
        {
            get { return (NoYes)Field(__k_IsSelected_ID); }
            set { FieldSet(value, __k_IsSelected_ID); }
        }

        /// <summary>
        /// Typed as the DMFTransferStatus enum. Reading casts the stored object to that enum, and
        /// writing passes the enum value to FieldSet unchanged.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)Field(__k_TransferStatus_ID); }
            set { FieldSet(value, __k_TransferStatus_ID); }
        }

        public string AssetBookId
        {
            get { return (string)Field(__k_AssetBookId_ID); }
            set { FieldSet(value, __k_AssetBookId_ID); }
        }

        public string AssetId
        {
            get { return (string)Field(__k_AssetId_ID); }
            set { FieldSet(value, __k_AssetId_ID); }
        }

        public string BillingCode
        {
            get { return (string)Field(__k_BillingCode_ID); }
            set { FieldSet(value, __k_BillingCode_ID); }
        }

        /// <summary>
        /// CommissAmountCur and CommissAmountMST are separate columns. Setting one leaves the other
        /// as it was, since each setter writes only its own field ID and nothing here converts
        /// between them.
        /// </summary>
        public decimal CommissAmountCur
        {
            get { return (decimal)Field(__k_CommissAmountCur_ID); }
            set { FieldSet(value, __k_CommissAmountCur_ID); }
        }

        public decimal CommissAmountMST
        {
            get { return (decimal)Field(__k_CommissAmountMST_ID); }
            set { FieldSet(value, __k_CommissAmountMST_ID); }
        }

        public NoYes CommissCalc
        {
            get { return (NoYes)Field(__k_CommissCalc_ID); }
            set { FieldSet(value, __k_CommissCalc_ID); }
        }

        public string CountryRegionOfShipment
        {
            get { return (string)Field(__k_CountryRegionOfShipment_ID); }
            set { FieldSet(value, __k_CountryRegionOfShipment_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)Field(__k_CurrencyCode_ID); }
            set { FieldSet(value, __k_CurrencyCode_ID); }
        }

        /// <summary>
        /// Read by unboxing to long. For example, an object holding an int would not unbox to long,
        /// and the getter would throw InvalidCastException rather than widen it. The same holds for
        /// every long, int and decimal property below.
        /// </summary>
        public long CustInvoiceLineIdRef
        {
            get { return (long)Field(__k_CustInvoiceLineIdRef_ID); }
            set { FieldSet(value, __k_CustInvoiceLineIdRef_ID); }
        }

        /// <summary>
        /// CustomerLineNum is typed int, while LineNum further down is decimal. Moving a value from
        /// LineNum into this property needs an explicit conversion in C#, which throws
        /// OverflowException if the decimal is outside the int range.
        /// </summary>
        public int CustomerLineNum
        {
            get { return (int)Field(__k_CustomerLineNum_ID); }
            set { FieldSet(value, __k_CustomerLineNum_ID); }
        }

        public long DeliveryPostalAddress
        {
            get { return (long)Field(__k_DeliveryPostalAddress_ID); }
            set { FieldSet(value, __k_DeliveryPostalAddress_ID); }
        }

        public TradeLineDlvType DeliveryType
        {
            get { return (TradeLineDlvType)Field(__k_DeliveryType_ID); }
            set { FieldSet(value, __k_DeliveryType_ID); }
        }

        public decimal DiscAmount
        {
            get { return (decimal)Field(__k_DiscAmount_ID); }
            set { FieldSet(value, __k_DiscAmount_ID); }
        }

        public decimal DiscPercent
        {
            get { return (decimal)Field(__k_DiscPercent_ID); }
            set { FieldSet(value, __k_DiscPercent_ID); }
        }

        public Date DlvDate
        {
            get { return (Date)Field(__k_DlvDate_ID); }
            set { FieldSet(value, __k_DlvDate_ID); }
        }

        public string EInvoiceAccountCode
        {
            get { return (string)Field(__k_EInvoiceAccountCode_ID); }
            set { FieldSet(value, __k_EInvoiceAccountCode_ID); }
        }

        public string ExternalItemId
        {
            get { return (string)Field(__k_ExternalItemId_ID); }
            set { FieldSet(value, __k_ExternalItemId_ID); }
        }

        public string InterCompanyInventTransId
        {
            get { return (string)Field(__k_InterCompanyInventTransId_ID); }
            set { FieldSet(value, __k_InterCompanyInventTransId_ID); }
        }

        public long IntrastatCommodity
        {
            get { return (long)Field(__k_IntrastatCommodity_ID); }
            set { FieldSet(value, __k_IntrastatCommodity_ID); }
        }

        public string IntrastatDispatchId
        {
            get { return (string)Field(__k_IntrastatDispatchId_ID); }
            set { FieldSet(value, __k_IntrastatDispatchId_ID); }
        }

        public Date IntrastatFulfillmentDate_HU
        {
            get { return (Date)Field(__k_IntrastatFulfillmentDate_HU_ID); }
            set { FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID); }
        }

        public string InventDimId
        {
            get { return (string)Field(__k_InventDimId_ID); }
            set { FieldSet(value, __k_InventDimId_ID); }
        }

        /// <summary>
        /// InventQty, Qty and QtyPhysical are independent decimal columns. None of these setters
        /// recalculates another quantity.
        /// </summary>
        public decimal InventQty
        {
            get { return (decimal)Field(__k_InventQty_ID); }
            set { FieldSet(value, __k_InventQty_ID); }
        }

        public string InventRefId
        {
            get { return (string)Field(__k_InventRefId_ID); }
            set { FieldSet(value, __k_InventRefId_ID); }
        }

        public string InventRefTransId
        {
            get { return (string)Field(__k_InventRefTransId_ID); }
            set { FieldSet(value, __k_InventRefTransId_ID); }
        }

        public InventRefType InventRefType
        {
            get { return (InventRefType)Field(__k_InventRefType_ID); }
            set { FieldSet(value, __k_InventRefType_ID); }
        }

        public string InventTransId
        {
            get { return (string)Field(__k_InventTransId_ID); }
            set { FieldSet(value, __k_InventTransId_ID); }
        }

        public Date InvoiceDate
        {
            get { return (Date)Field(__k_InvoiceDate_ID); }
            set { FieldSet(value, __k_InvoiceDate_ID); }
        }

        public string InvoiceId
        {
            get { return (string)Field(__k_InvoiceId_ID); }
            set { FieldSet(value, __k_InvoiceId_ID); }
        }

        public string ItemId
        {
            get { return (string)Field(__k_ItemId_ID); }
            set { FieldSet(value, __k_ItemId_ID); }
        }

        /// <summary>
        /// LineAmount and LineAmountMST are separate columns, as are the tax pairs that follow.
        /// Writing the currency amount does not fill the MST amount, and a caller that needs both
        /// must set both.
        /// </summary>
        public decimal LineAmount
        {
            get { return (decimal)Field(__k_LineAmount_ID); }
            set { FieldSet(value, __k_LineAmount_ID); }
        }

        public decimal LineAmountMST
        {
            get { return (decimal)Field(__k_LineAmountMST_ID); }
            set { FieldSet(value, __k_LineAmountMST_ID); }
        }

        public decimal LineAmountTax
        {
            get { return (decimal)Field(__k_LineAmountTax_ID); }
            set { FieldSet(value, __k_LineAmountTax_ID); }
        }

        public decimal LineAmountTaxMST
        {
            get { return (decimal)Field(__k_LineAmountTaxMST_ID); }
            set { FieldSet(value, __k_LineAmountTaxMST_ID); }
        }

        public decimal LineDisc
        {
            get { return (decimal)Field(__k_LineDisc_ID); }
            set { FieldSet(value, __k_LineDisc_ID); }
        }

        public string LineHeader
        {
            get { return (string)Field(__k_LineHeader_ID); }
            set { FieldSet(value, __k_LineHeader_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)Field(__k_LineNum_ID); }
            set { FieldSet(value, __k_LineNum_ID); }
        }

        public decimal LinePercent
        {
            get { return (decimal)Field(__k_LinePercent_ID); }
            set { FieldSet(value, __k_LinePercent_ID); }
        }

        public string MCRDeliveryName
        {
            get { return (string)Field(__k_MCRDeliveryName_ID); }
            set { FieldSet(value, __k_MCRDeliveryName_ID); }
        }

        public string MCRDlvMode
        {
            get { return (string)Field(__k_MCRDlvMode_ID); }
            set { FieldSet(value, __k_MCRDlvMode_ID); }
        }

        public decimal MultiLnDisc
        {
            get { return (decimal)Field(__k_MultiLnDisc_ID); }
            set { FieldSet(value, __k_MultiLnDisc_ID); }
        }

        public decimal MultiLnPercent
        {
            get { return (decimal)Field(__k_MultiLnPercent_ID); }
            set { FieldSet(value, __k_MultiLnPercent_ID); }
        }

        public long NGPCodesTable_FR
        {
            get { return (long)Field(__k_NGPCodesTable_FR_ID); }
            set { FieldSet(value, __k_NGPCodesTable_FR_ID); }
        }

        public string numberSequenceGroup
        {
            get { return (string)Field(__k_numberSequenceGroup_ID); }
            set { FieldSet(value, __k_numberSequenceGroup_ID); }
        }

        public decimal OLAPCostValue
        {
            get { return (decimal)Field(__k_OLAPCostValue_ID); }
            set { FieldSet(value, __k_OLAPCostValue_ID); }
        }

        public string OrigCountryRegionId
        {
            get { return (string)Field(__k_OrigCountryRegionId_ID); }
            set { FieldSet(value, __k_OrigCountryRegionId_ID); }
        }

        public string OrigSalesId
        {
            get { return (string)Field(__k_OrigSalesId_ID); }
            set { FieldSet(value, __k_OrigSalesId_ID); }
        }

        public string OrigState
        {
            get { return (string)Field(__k_OrigState_ID); }
            set { FieldSet(value, __k_OrigState_ID); }
        }

        /// <summary>
        /// Read with a reference cast to object[]. A null column value comes back as null, and an
        /// object of any other type throws InvalidCastException in the getter.
        /// </summary>
        public object[] PackedExtensions
        {
            get { return (object[])Field(__k_PackedExtensions_ID); }
            set { FieldSet(value, __k_PackedExtensions_ID); }
        }

        public long ParentRecId
        {
            get { return (long)Field(__k_ParentRecId_ID); }
            set { FieldSet(value, __k_ParentRecId_ID); }
        }

        public NoYes PartDelivery
        {
            get { return (NoYes)Field(__k_PartDelivery_ID); }
            set { FieldSet(value, __k_PartDelivery_ID); }
        }

        public decimal PdsCWQty
        {
            get { return (decimal)Field(__k_PdsCWQty_ID); }
            set { FieldSet(value, __k_PdsCWQty_ID); }
        }

        public decimal PdsCWQtyPhysical
        {
            get { return (decimal)Field(__k_PdsCWQtyPhysical_ID); }
            set { FieldSet(value, __k_PdsCWQtyPhysical_ID); }
        }

        public decimal PdsCWRemain
        {
            get { return (decimal)Field(__k_PdsCWRemain_ID); }
            set { FieldSet(value, __k_PdsCWRemain_ID); }
        }

        public string Port
        {
            get { return (string)Field(__k_Port_ID); }
            set { FieldSet(value, __k_Port_ID); }
        }

        public decimal PriceUnit
        {
            get { return (decimal)Field(__k_PriceUnit_ID); }
            set { FieldSet(value, __k_PriceUnit_ID); }
        }

        public decimal Qty
        {
            get { return (decimal)Field(__k_Qty_ID); }
            set { FieldSet(value, __k_Qty_ID); }
        }

        public decimal QtyPhysical
        {
            get { return (decimal)Field(__k_QtyPhysical_ID); }
            set { FieldSet(value, __k_QtyPhysical_ID); }
        }

        public long ReasonRefRecId
        {
            get { return (long)Field(__k_ReasonRefRecId_ID); }
            set { FieldSet(value, __k_ReasonRefRecId_ID); }
        }

        /// <summary>
        /// Remain and RemainBefore are independent columns. No code here derives one from the other
        /// or from Qty.
        /// </summary>
        public decimal Remain
        {
            get { return (decimal)Field(__k_Remain_ID); }
            set { FieldSet(value, __k_Remain_ID); }
        }

        public decimal RemainBefore
        {
            get { return (decimal)Field(__k_RemainBefore_ID); }
            set { FieldSet(value, __k_RemainBefore_ID); }
        }

        public long RetailCategory
        {
            get { return (long)Field(__k_RetailCategory_ID); }
            set { FieldSet(value, __k_RetailCategory_ID); }
        }

        public Date ReturnArrivalDate
        {
            get { return (Date)Field(__k_ReturnArrivalDate_ID); }
            set { FieldSet(value, __k_ReturnArrivalDate_ID); }
        }

        public Date ReturnClosedDate
        {
            get { return (Date)Field(__k_ReturnClosedDate_ID); }
            set { FieldSet(value, __k_ReturnClosedDate_ID); }
        }

        public string ReturnDispositionCodeId
        {
            get { return (string)Field(__k_ReturnDispositionCodeId_ID); }
            set { FieldSet(value, __k_ReturnDispositionCodeId_ID); }
        }

        public NoYes ReverseCharge_W
        {
            get { return (NoYes)Field(__k_ReverseCharge_W_ID); }
            set { FieldSet(value, __k_ReverseCharge_W_ID); }
        }

        public NoYes ReverseChargeSalesList
        {
            get { return (NoYes)Field(__k_ReverseChargeSalesList_ID); }
            set { FieldSet(value, __k_ReverseChargeSalesList_ID); }
        }

        public long ReversedRecId
        {
            get { return (long)Field(__k_ReversedRecId_ID); }
            set { FieldSet(value, __k_ReversedRecId_ID); }
        }

        public long SalesCategory
        {
            get { return (long)Field(__k_SalesCategory_ID); }
            set { FieldSet(value, __k_SalesCategory_ID); }
        }

        public string SalesGroup
        {
            get { return (string)Field(__k_SalesGroup_ID); }
            set { FieldSet(value, __k_SalesGroup_ID); }
        }

        public string SalesId
        {
            get { return (string)Field(__k_SalesId_ID); }
            set { FieldSet(value, __k_SalesId_ID); }
        }

        public decimal SalesMarkup
        {
            get { return (decimal)Field(__k_SalesMarkup_ID); }
            set { FieldSet(value, __k_SalesMarkup_ID); }
        }

        public decimal SalesPrice
        {
            get { return (decimal)Field(__k_SalesPrice_ID); }
            set { FieldSet(value, __k_SalesPrice_ID); }
        }

        public string SalesUnit
        {
            get { return (string)Field(__k_SalesUnit_ID); }
            set { FieldSet(value, __k_SalesUnit_ID); }
        }

        public long SourceDocumentLine
        {
            get { return (long)Field(__k_SourceDocumentLine_ID); }
            set { FieldSet(value, __k_SourceDocumentLine_ID); }
        }

        public decimal StatLineAmountMST
        {
            get { return (decimal)Field(__k_StatLineAmountMST_ID); }
            set { FieldSet(value, __k_StatLineAmountMST_ID); }
        }

        public string StatProcId
        {
            get { return (string)Field(__k_StatProcId_ID); }
            set { FieldSet(value, __k_StatProcId_ID); }
        }

        public NoYes StockedProduct
        {
            get { return (NoYes)Field(__k_StockedProduct_ID); }
            set { FieldSet(value, __k_StockedProduct_ID); }
        }

        /// <summary>
        /// SumLineDisc and SumLineDiscMST are stored values, not sums computed here. The getter
        /// returns whatever was last written through FieldSet or loaded into the record.
        /// </summary>
        public decimal SumLineDisc
        {
            get { return (decimal)Field(__k_SumLineDisc_ID); }
            set { FieldSet(value, __k_SumLineDisc_ID); }
        }

        public decimal SumLineDiscMST
        {
            get { return (decimal)Field(__k_SumLineDiscMST_ID); }
            set { FieldSet(value, __k_SumLineDiscMST_ID); }
        }

        /// <summary>
        /// TaxAmount and TaxAmountMST are separate columns with no conversion between them in this
        /// class.
        /// </summary>
        public decimal TaxAmount
        {
            get { return (decimal)Field(__k_TaxAmount_ID); }
            set { FieldSet(value, __k_TaxAmount_ID); }
        }

        public decimal TaxAmountMST
        {
            get { return (decimal)Field(__k_TaxAmountMST_ID); }
            set { FieldSet(value, __k_TaxAmountMST_ID); }
        }

        public NoYes TaxAutogenerated
        {
            get { return (NoYes)Field(__k_TaxAutogenerated_ID); }
            set { FieldSet(value, __k_TaxAutogenerated_ID); }
        }

        public string TaxGroup
        {
            get { return (string)Field(__k_TaxGroup_ID); }
            set { FieldSet(value, __k_TaxGroup_ID); }
        }

        public string TaxItemGroup
        {
            get { return (string)Field(__k_TaxItemGroup_ID); }
            set { FieldSet(value, __k_TaxItemGroup_ID); }
        }

        public string TaxWithholdGroup_TH
        {
            get { return (string)Field(__k_TaxWithholdGroup_TH_ID); }
            set { FieldSet(value, __k_TaxWithholdGroup_TH_ID); }
        }

        public long TaxWithholdItemGroupHeading_TH
        {
            get { return (long)Field(__k_TaxWithholdItemGroupHeading_TH_ID); }
            set { FieldSet(value, __k_TaxWithholdItemGroupHeading_TH_ID); }
        }

        public string TaxWriteCode
        {
            get { return (string)Field(__k_TaxWriteCode_ID); }
            set { FieldSet(value, __k_TaxWriteCode_ID); }
        }

        public string TransactionCode
        {
            get { return (string)Field(__k_TransactionCode_ID); }
            set { FieldSet(value, __k_TransactionCode_ID); }
        }

        public string Transport
        {
            get { return (string)Field(__k_Transport_ID); }
            set { FieldSet(value, __k_Transport_ID); }
        }

        public decimal Weight
        {
            get { return (decimal)Field(__k_Weight_ID); }
            set { FieldSet(value, __k_Weight_ID); }
        }

        /// <summary>
        /// InvoiceAccount, CustGroup, OrderAccount and CustomerName are plain strings set
        /// independently. Nothing in this class looks one up or fills one from another.
        /// </summary>
        public string InvoiceAccount
        {
            get { return (string)Field(__k_InvoiceAccount_ID); }
            set { FieldSet(value, __k_InvoiceAccount_ID); }
        }

        public string CustGroup
        {
            get { return (string)Field(__k_CustGroup_ID); }
            set { FieldSet(value, __k_CustGroup_ID); }
        }

        public string OrderAccount
        {
            get { return (string)Field(__k_OrderAccount_ID); }
            set { FieldSet(value, __k_OrderAccount_ID); }
        }

        public string CustomerName
        {
            get { return (string)Field(__k_CustomerName_ID); }
            set { FieldSet(value, __k_CustomerName_ID); }
        }

        /// <summary>
        /// configId through wMSLocationId are separate string columns next to InventDimId. Setting
        /// InventDimId changes none of them, nor the reverse, because each setter writes only its
        /// own field ID.
        /// </summary>
        public string configId
        {
            get { return (string)Field(__k_configId_ID); }
            set { FieldSet(value, __k_configId_ID); }
        }

        public string inventBatchId
        {
            get { return (string)Field(__k_inventBatchId_ID); }
            set { FieldSet(value, __k_inventBatchId_ID); }
        }

        public string InventColorId
        {
            get { return (string)Field(__k_InventColorId_ID); }
            set { FieldSet(value, __k_InventColorId_ID); }
        }

        public string InventLocationId
        {
            get { return (string)Field(__k_InventLocationId_ID); }
            set { FieldSet(value, __k_InventLocationId_ID); }
        }

        public string inventSerialId
        {
            get { return (string)Field(__k_inventSerialId_ID); }
            set { FieldSet(value, __k_inventSerialId_ID); }
        }

        public string InventSiteId
        {
            get { return (string)Field(__k_InventSiteId_ID); }
            set { FieldSet(value, __k_InventSiteId_ID); }
        }

        public string InventSizeId
        {
            get { return (string)Field(__k_InventSizeId_ID); }
            set { FieldSet(value, __k_InventSizeId_ID); }
        }

        public string InventStyleId
        {
            get { return (string)Field(__k_InventStyleId_ID); }
            set { FieldSet(value, __k_InventStyleId_ID); }
        }

        public string wMSLocationId
        {
            get { return (string)Field(__k_wMSLocationId_ID); }
            set { FieldSet(value, __k_wMSLocationId_ID); }
        }

        /// <summary>
        /// PersonnelNumber and SalesRepName are stored side by side as independent strings. Setting
        /// one does not fill in the other.
        /// </summary>
        public string PersonnelNumber
        {
            get { return (string)Field(__k_PersonnelNumber_ID); }
            set { FieldSet(value, __k_PersonnelNumber_ID); }
        }

        public string SalesRepName
        {
            get { return (string)Field(__k_SalesRepName_ID); }
            set { FieldSet(value, __k_SalesRepName_ID); }
        }

        public string ItemSalesCategory
        {
            get { return (string)Field(__k_ItemSalesCategory_ID); }
            set { FieldSet(value, __k_ItemSalesCategory_ID); }
        }

        public string ItemName
        {
            get { return (string)Field(__k_ItemName_ID); }
            set { FieldSet(value, __k_ItemName_ID); }
        }

        /// <summary>
        /// The utcdatetime columns are read with a cast to utcdatetime and written exactly as
        /// given. No time zone conversion happens in this class.
        /// </summary>
        public utcdatetime CustInvoiceTransCreatedDateTime
        {
            get { return (utcdatetime)Field(__k_CustInvoiceTransCreatedDateTime_ID); }
            set { FieldSet(value, __k_CustInvoiceTransCreatedDateTime_ID); }
        }

        public utcdatetime CustInvoiceTransModifiedDateTime
        {
            get { return (utcdatetime)Field(__k_CustInvoiceTransModifiedDateTime_ID); }
            set { FieldSet(value, __k_CustInvoiceTransModifiedDateTime_ID); }
        }

        /// <summary>
        /// Reads and writes through the ID resolved from the name CustInvoiecTransRecId in the
        /// static constructor. The property name and that string match, so renaming either one
        /// needs the other to follow to keep the mapping.
        /// </summary>
        public long CustInvoiecTransRecId
        {
            get { return (long)Field(__k_CustInvoiecTransRecId_ID); }
            set { FieldSet(value, __k_CustInvoiecTransRecId_ID); }
        }
    }
}

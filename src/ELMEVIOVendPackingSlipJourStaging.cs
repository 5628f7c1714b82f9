/*
 * Gives typed access to the columns of the ELMEVIOVendPackingSlipJourStaging table on top of the
 * Common record base. A static constructor looks up the table id by name, resolves each column id
 * and the StagingIdx index id against that table id, and caches them in static readonly ints.
 * Every typed property then reads through base.Field and writes through base.FieldSet using the
 * cached id. The orig and data overloads re-wrap what the base returns as this class, and fall
 * back to an empty record with a null cursor when the base hands back a plain Common. A nested
 * proxy shows the same columns in the debugger, looks them up by name, and maps absent values to
 * null.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The debugger shows instances through the nested proxy class instead of their raw members, so
    /// the column view there comes from GetDebuggerDisplay by name, not from the typed properties
    /// and their cached ids.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(ELMEVIOVendPackingSlipJourStaging.ELMEVIOVendPackingSlipJourStagingDebuggerProxy))]
    public class ELMEVIOVendPackingSlipJourStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id for this record class, assigned once in the static constructor. Every FieldId
        /// and Indexname2id lookup reads it, and the default constructor, makeRecord and
        /// __tablehandle all hand it to the base.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOVendPackingSlipJourStagingId;
        /// <summary>
        /// Each __k_*_ID field caches the runtime id of the column with the same name, so property
        /// access never repeats a name lookup. They are readonly, so only the static constructor
        /// can set them, and DebuggerBrowsable Never keeps them out of debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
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
        /// <summary>
        /// Resolved from the literal name DataAreaId1, so this is its own column in this table. The
        /// proxy's Base_Fields entry is a separate view built by TableSystemFields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataAreaId1_ID;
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
        /// <summary>
        /// Partition1 is looked up by that exact name like any other column. The property below
        /// reads it as a long.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Partition1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchaseType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReceiptListDeviationType_RU_ID;
        /// <summary>
        /// RecId1 and RecVersion1 are ordinary columns here, found by name in the static
        /// constructor. They are not the base record's own system fields, which the proxy lists
        /// under Base_Fields.
        /// </summary>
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
        /// <summary>
        /// This id identifies the StagingIdx index, not a column. It comes from Indexname2id rather
        /// than FieldId, and none of the typed properties use it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Runs once, before the first use of the type. Order matters: the table id is assigned
        /// first because FieldId and Indexname2id both read
        /// __k_ELMEVIOVendPackingSlipJourStagingId. If that line moved later, every lookup would
        /// run against the static default of 0.
        /// </summary>
        static ELMEVIOVendPackingSlipJourStaging()
        {
            // Any exception from a lookup stops the remaining assignments and is rethrown wrapped.
            // Because this is a type initializer, the runtime then reports a
            // TypeInitializationException, and the class cannot be used afterwards in that app
            // domain.
            try
            {
                // Resolves the table by its name. The result scopes every lookup that follows and
                // is also the id the default constructor passes to the base.
                __k_ELMEVIOVendPackingSlipJourStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOVendPackingSlipJourStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOVendPackingSlipJourStaging");
                // Each FieldId call maps a column name to its id within this table, so the string
                // must match the column name exactly. A new column needs three things: a readonly
                // id field, a line here and a property that uses the id.
                __k_DefinitionGroup_ID = FieldId("DefinitionGroup");
                __k_ExecutionId_ID = FieldId("ExecutionId");
                __k_IsSelected_ID = FieldId("IsSelected");
                __k_TransferStatus_ID = FieldId("TransferStatus");
                __k_VendoInvoiceName_ID = FieldId("VendoInvoiceName");
                __k_VendInvoiceGroup_ID = FieldId("VendInvoiceGroup");
                __k_VendOrderName_ID = FieldId("VendOrderName");
                __k_VendOrderGroup_ID = FieldId("VendOrderGroup");
                __k_ConsigneeAccount_RU_ID = FieldId("ConsigneeAccount_RU");
                __k_ConsignorAccount_RU_ID = FieldId("ConsignorAccount_RU");
                __k_CountryRegionId_ID = FieldId("CountryRegionId");
                __k_CurrencyCode_W_ID = FieldId("CurrencyCode_W");
                __k_DataAreaId1_ID = FieldId("DataAreaId1");
                __k_DeliveryDate_ID = FieldId("DeliveryDate");
                __k_DeliveryName_ID = FieldId("DeliveryName");
                __k_DeliveryPostalAddress_ID = FieldId("DeliveryPostalAddress");
                __k_DeliveryType_ID = FieldId("DeliveryType");
                __k_DlvMode_ID = FieldId("DlvMode");
                __k_DlvTerm_ID = FieldId("DlvTerm");
                __k_DocumentDate_ID = FieldId("DocumentDate");
                __k_EndDisc_RU_ID = FieldId("EndDisc_RU");
                __k_FreightSlipNum_ID = FieldId("FreightSlipNum");
                __k_FreightSlipType_ID = FieldId("FreightSlipType");
                __k_GRNNumber_IN_ID = FieldId("GRNNumber_IN");
                __k_InterCompanyCompanyId_ID = FieldId("InterCompanyCompanyId");
                __k_InterCompanyPosted_ID = FieldId("InterCompanyPosted");
                __k_InterCompanySalesId_ID = FieldId("InterCompanySalesId");
                __k_IntrastatDispatch_ID = FieldId("IntrastatDispatch");
                __k_IntrastatFulfillmentDate_HU_ID = FieldId("IntrastatFulfillmentDate_HU");
                __k_InventProfileType_RU_ID = FieldId("InventProfileType_RU");
                __k_InvoiceAccount_ID = FieldId("InvoiceAccount");
                __k_InvoiceIssueDueDate_W_ID = FieldId("InvoiceIssueDueDate_W");
                __k_ItemBuyerGroupId_ID = FieldId("ItemBuyerGroupId");
                __k_LanguageId_ID = FieldId("LanguageId");
                __k_NumberSequenceGroup_ID = FieldId("NumberSequenceGroup");
                __k_OffSessionId_RU_ID = FieldId("OffSessionId_RU");
                __k_OrderAccount_ID = FieldId("OrderAccount");
                __k_OrderBalance_RU_ID = FieldId("OrderBalance_RU");
                __k_PackedExtensions_ID = FieldId("PackedExtensions");
                __k_PackingSlipId_ID = FieldId("PackingSlipId");
                __k_PackingSlipNumberingCode_LT_ID = FieldId("PackingSlipNumberingCode_LT");
                __k_Partition1_ID = FieldId("Partition1");
                __k_PurchaseType_ID = FieldId("PurchaseType");
                __k_PurchId_ID = FieldId("PurchId");
                __k_ReceiptListDeviationType_RU_ID = FieldId("ReceiptListDeviationType_RU");
                __k_RecId1_ID = FieldId("RecId1");
                __k_RecVersion1_ID = FieldId("RecVersion1");
                __k_ReqAttention_ID = FieldId("ReqAttention");
                __k_Requester_ID = FieldId("Requester");
                __k_ReturnItemNum_ID = FieldId("ReturnItemNum");
                __k_SourceDocumentHeader_ID = FieldId("SourceDocumentHeader");
                __k_DefaultDimensionDisplayValue_ID = FieldId("DefaultDimensionDisplayValue");
                __k_VendPackingSlipJourCreatedDateTime_ID = FieldId("VendPackingSlipJourCreatedDateTime");
                __k_VendPackingSlipJourModifiedDateTime_ID = FieldId("VendPackingSlipJourModifiedDateTime");
                // Passes the table id explicitly instead of going through FieldId, because FieldId
                // only resolves columns through Fieldname2id.
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOVendPackingSlipJourStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                // The caught exception is kept as InnerException, so the failing lookup and its
                // own message stay reachable.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds a new record to this table through the cached id. makeRecord uses this overload.
        /// </summary>
        public ELMEVIOVendPackingSlipJourStaging() : base(__k_ELMEVIOVendPackingSlipJourStagingId)
        {
        }

        /// <summary>
        /// Lets a caller pick the table id. The typed properties still read this class's cached
        /// field ids whatever id is passed here, and __tablehandle still reports the cached table
        /// id.
        /// </summary>
        public ELMEVIOVendPackingSlipJourStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// No table id is passed with the cursor, so the base works from the cursor alone.
        /// </summary>
        public ELMEVIOVendPackingSlipJourStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Used only by the static constructor, to scope Fieldname2id to this table. Called before
        /// the table id field is set, it would pass 0 as the table.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendPackingSlipJourStagingId, fieldName);
        }

        /// <summary>
        /// Overrides the base factory so the new record it returns is this class, bound to the
        /// cached table id, rather than a plain Common.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOVendPackingSlipJourStaging();
        }

        /// <summary>
        /// Reads go through base.Field with the cached id and are cast to string. Writes pass the
        /// value and the same id to base.FieldSet. The string cast never throws on null, so a null
        /// from the base comes back as null.
        /// </summary>
        public string DefinitionGroup
        {
            get { return (string)base.Field(__k_DefinitionGroup_ID); }
            // FieldSet takes the value first and the id second. Keep that order when adding
            // properties, because both arguments can be given as object.
            set { base.FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(__k_ExecutionId_ID); }
            set { base.FieldSet(value, __k_ExecutionId_ID); }
        }

        /// <summary>
        /// The getter unboxes the stored object straight to NoYes. The base must therefore return a
        /// boxed NoYes or a boxed value of its underlying integer type, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        /// <summary>
        /// Same direct enum unbox as IsSelected, with DMFTransferStatus as the target type.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public string VendoInvoiceName
        {
            get { return (string)base.Field(__k_VendoInvoiceName_ID); }
            set { base.FieldSet(value, __k_VendoInvoiceName_ID); }
        }

        /// <summary>
        /// A plain string column. It follows the DefinitionGroup pattern, with its own cached id.
        /// </summary>
        public string VendInvoiceGroup
        {
            get { return (string)base.Field(__k_VendInvoiceGroup_ID); }
            set { base.FieldSet(value, __k_VendInvoiceGroup_ID); }
        }

        public string VendOrderName
        {
            get { return (string)base.Field(__k_VendOrderName_ID); }
            set { base.FieldSet(value, __k_VendOrderName_ID); }
        }

        public string VendOrderGroup
        {
            get { return (string)base.Field(__k_VendOrderGroup_ID); }
            set { base.FieldSet(value, __k_VendOrderGroup_ID); }
        }

        /// <summary>
        /// A string column read by its cached id. The cast matches the other text columns, so null
        /// passes through unchanged.
        /// </summary>
        public string ConsigneeAccount_RU
        {
            get { return (string)base.Field(__k_ConsigneeAccount_RU_ID); }
            set { base.FieldSet(value, __k_ConsigneeAccount_RU_ID); }
        }

        public string ConsignorAccount_RU
        {
            get { return (string)base.Field(__k_ConsignorAccount_RU_ID); }
            set { base.FieldSet(value, __k_ConsignorAccount_RU_ID); }
        }

        public string CountryRegionId
        {
            get { return (string)base.Field(__k_CountryRegionId_ID); }
            set { base.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public string CurrencyCode_W
        {
            get { return (string)base.Field(__k_CurrencyCode_W_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_W_ID); }
        }

        public string DataAreaId1
        {
            get { return (string)base.Field(__k_DataAreaId1_ID); }
            set { base.FieldSet(value, __k_DataAreaId1_ID); }
        }

        /// <summary>
        /// The getter unboxes to the AxShared.Date struct. The stored object must be a boxed Date,
        /// since an unboxing cast accepts no other type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeliveryDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_DeliveryDate_ID); }
            set { base.FieldSet(value, __k_DeliveryDate_ID); }
        }

        public string DeliveryName
        {
            get { return (string)base.Field(__k_DeliveryName_ID); }
            set { base.FieldSet(value, __k_DeliveryName_ID); }
        }

        /// <summary>
        /// The getter unboxes to long. A value boxed as int or another numeric type would throw
        /// InvalidCastException instead of converting.
        /// </summary>
        public long DeliveryPostalAddress
        {
            get { return (long)base.Field(__k_DeliveryPostalAddress_ID); }
            set { base.FieldSet(value, __k_DeliveryPostalAddress_ID); }
        }

        /// <summary>
        /// A PurchDlvAddr enum column, read with the same direct unbox as the other enum
        /// properties.
        /// </summary>
        public PurchDlvAddr DeliveryType
        {
            get { return (PurchDlvAddr)base.Field(__k_DeliveryType_ID); }
            set { base.FieldSet(value, __k_DeliveryType_ID); }
        }

        public string DlvMode
        {
            get { return (string)base.Field(__k_DlvMode_ID); }
            set { base.FieldSet(value, __k_DlvMode_ID); }
        }

        public string DlvTerm
        {
            get { return (string)base.Field(__k_DlvTerm_ID); }
            set { base.FieldSet(value, __k_DlvTerm_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_DocumentDate_ID); }
            set { base.FieldSet(value, __k_DocumentDate_ID); }
        }

        /// <summary>
        /// The getter unboxes to decimal. As with the long columns, the boxed value must be exactly
        /// decimal.
        /// </summary>
        public decimal EndDisc_RU
        {
            get { return (decimal)base.Field(__k_EndDisc_RU_ID); }
            set { base.FieldSet(value, __k_EndDisc_RU_ID); }
        }

        public string FreightSlipNum
        {
            get { return (string)base.Field(__k_FreightSlipNum_ID); }
            set { base.FieldSet(value, __k_FreightSlipNum_ID); }
        }

        /// <summary>
        /// A FreightSlipType enum column. The property name matches its type name, so inside this
        /// class the plain name refers to the property.
        /// </summary>
        public FreightSlipType FreightSlipType
        {
            get { return (FreightSlipType)base.Field(__k_FreightSlipType_ID); }
            set { base.FieldSet(value, __k_FreightSlipType_ID); }
        }

        public string GRNNumber_IN
        {
            get { return (string)base.Field(__k_GRNNumber_IN_ID); }
            set { base.FieldSet(value, __k_GRNNumber_IN_ID); }
        }

        public string InterCompanyCompanyId
        {
            get { return (string)base.Field(__k_InterCompanyCompanyId_ID); }
            set { base.FieldSet(value, __k_InterCompanyCompanyId_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes InterCompanyPosted
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_InterCompanyPosted_ID); }
            set { base.FieldSet(value, __k_InterCompanyPosted_ID); }
        }

        public string InterCompanySalesId
        {
            get { return (string)base.Field(__k_InterCompanySalesId_ID); }
            set { base.FieldSet(value, __k_InterCompanySalesId_ID); }
        }

        public string IntrastatDispatch
        {
            get { return (string)base.Field(__k_IntrastatDispatch_ID); }
            set { base.FieldSet(value, __k_IntrastatDispatch_ID); }
        }

        /// <summary>
        /// A Date column unboxed like DeliveryDate and DocumentDate, each through its own cached
        /// id.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IntrastatFulfillmentDate_HU
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_IntrastatFulfillmentDate_HU_ID); }
            set { base.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID); }
        }

        /// <summary>
        /// Another enum column whose property shares its type's name. It reads through the same
        /// direct unbox.
        /// </summary>
        public InventProfileType_RU InventProfileType_RU
        {
            get { return (InventProfileType_RU)base.Field(__k_InventProfileType_RU_ID); }
            set { base.FieldSet(value, __k_InventProfileType_RU_ID); }
        }

        public string InvoiceAccount
        {
            get { return (string)base.Field(__k_InvoiceAccount_ID); }
            set { base.FieldSet(value, __k_InvoiceAccount_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceIssueDueDate_W
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_InvoiceIssueDueDate_W_ID); }
            set { base.FieldSet(value, __k_InvoiceIssueDueDate_W_ID); }
        }

        public string ItemBuyerGroupId
        {
            get { return (string)base.Field(__k_ItemBuyerGroupId_ID); }
            set { base.FieldSet(value, __k_ItemBuyerGroupId_ID); }
        }

        public string LanguageId
        {
            get { return (string)base.Field(__k_LanguageId_ID); }
            set { base.FieldSet(value, __k_LanguageId_ID); }
        }

        public string NumberSequenceGroup
        {
            get { return (string)base.Field(__k_NumberSequenceGroup_ID); }
            set { base.FieldSet(value, __k_NumberSequenceGroup_ID); }
        }

        public string OffSessionId_RU
        {
            get { return (string)base.Field(__k_OffSessionId_RU_ID); }
            set { base.FieldSet(value, __k_OffSessionId_RU_ID); }
        }

        public string OrderAccount
        {
            get { return (string)base.Field(__k_OrderAccount_ID); }
            set { base.FieldSet(value, __k_OrderAccount_ID); }
        }

        /// <summary>
        /// Like EndDisc_RU, this column is read as a decimal with an exact unboxing cast.
        /// </summary>
        public decimal OrderBalance_RU
        {
            get { return (decimal)base.Field(__k_OrderBalance_RU_ID); }
            set { base.FieldSet(value, __k_OrderBalance_RU_ID); }
        }

        /// <summary>
        /// An array column exposed as object[]. The reference cast gives null when the base returns
        /// null, instead of throwing.
        /// </summary>
        public object[] PackedExtensions
        {
            get { return (object[])base.Field(__k_PackedExtensions_ID); }
            set { base.FieldSet(value, __k_PackedExtensions_ID); }
        }

        public string PackingSlipId
        {
            get { return (string)base.Field(__k_PackingSlipId_ID); }
            set { base.FieldSet(value, __k_PackingSlipId_ID); }
        }

        public string PackingSlipNumberingCode_LT
        {
            get { return (string)base.Field(__k_PackingSlipNumberingCode_LT_ID); }
            set { base.FieldSet(value, __k_PackingSlipNumberingCode_LT_ID); }
        }

        /// <summary>
        /// A long column. It unboxes exactly like DeliveryPostalAddress.
        /// </summary>
        public long Partition1
        {
            get { return (long)base.Field(__k_Partition1_ID); }
            set { base.FieldSet(value, __k_Partition1_ID); }
        }

        /// <summary>
        /// A PurchaseType enum column whose property again shares the type name, read with a direct
        /// unbox.
        /// </summary>
        public PurchaseType PurchaseType
        {
            get { return (PurchaseType)base.Field(__k_PurchaseType_ID); }
            set { base.FieldSet(value, __k_PurchaseType_ID); }
        }

        public string PurchId
        {
            get { return (string)base.Field(__k_PurchId_ID); }
            set { base.FieldSet(value, __k_PurchId_ID); }
        }

        /// <summary>
        /// An enum column named after its type, unboxed the same way as the others.
        /// </summary>
        public ReceiptListDeviationType_RU ReceiptListDeviationType_RU
        {
            get { return (ReceiptListDeviationType_RU)base.Field(__k_ReceiptListDeviationType_RU_ID); }
            set { base.FieldSet(value, __k_ReceiptListDeviationType_RU_ID); }
        }

        /// <summary>
        /// The getter unboxes RecId1 to long, so the stored object must be a boxed long.
        /// </summary>
        public long RecId1
        {
            get { return (long)base.Field(__k_RecId1_ID); }
            set { base.FieldSet(value, __k_RecId1_ID); }
        }

        /// <summary>
        /// The only int column in this class. Its getter unboxes to int, not long.
        /// </summary>
        public int RecVersion1
        {
            get { return (int)base.Field(__k_RecVersion1_ID); }
            set { base.FieldSet(value, __k_RecVersion1_ID); }
        }

        public string ReqAttention
        {
            get { return (string)base.Field(__k_ReqAttention_ID); }
            set { base.FieldSet(value, __k_ReqAttention_ID); }
        }

        /// <summary>
        /// A long column, unboxed exactly like the other Int64 columns.
        /// </summary>
        public long Requester
        {
            get { return (long)base.Field(__k_Requester_ID); }
            set { base.FieldSet(value, __k_Requester_ID); }
        }

        public string ReturnItemNum
        {
            get { return (string)base.Field(__k_ReturnItemNum_ID); }
            set { base.FieldSet(value, __k_ReturnItemNum_ID); }
        }

        /// <summary>
        /// A long column, read with the same exact unboxing cast.
        /// </summary>
        public long SourceDocumentHeader
        {
            get { return (long)base.Field(__k_SourceDocumentHeader_ID); }
            set { base.FieldSet(value, __k_SourceDocumentHeader_ID); }
        }

        public string DefaultDimensionDisplayValue
        {
            get { return (string)base.Field(__k_DefaultDimensionDisplayValue_ID); }
            set { base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID); }
        }

        /// <summary>
        /// The getter unboxes to AxShared.utcdatetime. The created and modified pair are separate
        /// columns, each read through its own cached id.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendPackingSlipJourCreatedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_VendPackingSlipJourCreatedDateTime_ID); }
            set { base.FieldSet(value, __k_VendPackingSlipJourCreatedDateTime_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendPackingSlipJourModifiedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_VendPackingSlipJourModifiedDateTime_ID); }
            set { base.FieldSet(value, __k_VendPackingSlipJourModifiedDateTime_ID); }
        }

        /// <summary>
        /// Reports the cached table id whichever constructor built the instance, including the
        /// overload that takes a tableId.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIOVendPackingSlipJourStagingId;
        }

        /// <summary>
        /// Re-wraps base.orig() through ToStagingRecord, so callers get this class back instead of
        /// Common.
        /// </summary>
        public ELMEVIOVendPackingSlipJourStaging orig()
        {
            return ToStagingRecord(base.orig());
        }

        /// <summary>
        /// Same wrapping as orig. The base result becomes this class, or an empty record with a
        /// null cursor.
        /// </summary>
        public ELMEVIOVendPackingSlipJourStaging data()
        {
            return ToStagingRecord(base.data());
        }

        /// <summary>
        /// Passes source straight to the base and re-wraps what comes back. The usual cast rules of
        /// ToStagingRecord apply to that result.
        /// </summary>
        public ELMEVIOVendPackingSlipJourStaging data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return ToStagingRecord(base.data(source));
        }

        /// <summary>
        /// Chooses a branch by exact runtime type. A subclass of Common goes through GetMapTable
        /// and a cast to this class, which throws InvalidCastException if it maps to another class.
        /// A plain Common becomes a new empty record. For example, a returned instance of this
        /// class takes the first branch, while a returned new Common takes the second. A null
        /// record throws at GetType.
        /// </summary>
        private static ELMEVIOVendPackingSlipJourStaging ToStagingRecord(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            // This is an exact type comparison, not an is check. Only a plain Common fails it;
            // every derived type passes.
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (ELMEVIOVendPackingSlipJourStaging)record.GetMapTable();
            }

            // Builds a record of this class so callers never see a plain Common from orig or data.
            ELMEVIOVendPackingSlipJourStaging emptyRecord = new ELMEVIOVendPackingSlipJourStaging();
            // Clears the cursor before returning, so the fallback record carries no data of its
            // own.
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// RootHidden makes the debugger list the extension objects directly at this record's
        /// level, with no __Extensions node. The getter repeats the lookup each time it is
        /// evaluated.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOVendPackingSlipJourStaging), this); }
        }

        public class ELMEVIOVendPackingSlipJourStagingCoCHelper
        {
        }

        /// <summary>
        /// Debugger-only view picked by the DebuggerTypeProxy attribute on the outer class. Its
        /// getters ask the record for display values by column name, not by cached id, and turn
        /// absent values into null. Its setters write back through the record's name-based setters.
        /// </summary>
        public class ELMEVIOVendPackingSlipJourStagingDebuggerProxy
        {
            /// <summary>
            /// The record being inspected. Every getter and setter below reads or writes it by
            /// column name.
            /// </summary>
            private ELMEVIOVendPackingSlipJourStaging debuggedObject;

            public ELMEVIOVendPackingSlipJourStagingDebuggerProxy(ELMEVIOVendPackingSlipJourStaging debuggedObject)
            {
                // The proxy keeps the record reference it was given and builds nothing else, so
                // each property reads the live record when evaluated.
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// String columns use a reference cast on the display object, so a null display value
            /// shows as null.
            /// </summary>
            public string DefinitionGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
                set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
                set { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
            }

            /// <summary>
            /// A non-null display value is unboxed as int and then converted to the enum; null
            /// stays null. For example, a boxed 1 becomes (NoYes)1, and null gives a NoYes? with no
            /// value. If the display value is boxed as anything other than int or a matching enum,
            /// the unbox throws.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                // Value-typed columns take their nullable form in the setter, so the debugger can
                // pass null through SetNullableFieldValue.
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            /// <summary>
            /// Same two-step mapping as IsSelected: unbox to int, then convert to
            /// DMFTransferStatus, or null when no value is shown.
            /// </summary>
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return displayValue != null ? (DMFTransferStatus)(int)displayValue : (DMFTransferStatus?)null;
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string VendoInvoiceName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("VendoInvoiceName"); }
                set { debuggedObject.SetNullableFieldValue("VendoInvoiceName", value); }
            }

            public string VendInvoiceGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("VendInvoiceGroup"); }
                set { debuggedObject.SetNullableFieldValue("VendInvoiceGroup", value); }
            }

            public string VendOrderName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("VendOrderName"); }
                set { debuggedObject.SetNullableFieldValue("VendOrderName", value); }
            }

            public string VendOrderGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("VendOrderGroup"); }
                set { debuggedObject.SetNullableFieldValue("VendOrderGroup", value); }
            }

            public string ConsigneeAccount_RU
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConsigneeAccount_RU"); }
                set { debuggedObject.SetNullableFieldValue("ConsigneeAccount_RU", value); }
            }

            public string ConsignorAccount_RU
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConsignorAccount_RU"); }
                set { debuggedObject.SetNullableFieldValue("ConsignorAccount_RU", value); }
            }

            public string CountryRegionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CountryRegionId"); }
                set { debuggedObject.SetNullableFieldValue("CountryRegionId", value); }
            }

            public string CurrencyCode_W
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode_W"); }
                set { debuggedObject.SetNullableFieldValue("CurrencyCode_W", value); }
            }

            public string DataAreaId1
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DataAreaId1"); }
                set { debuggedObject.SetNullableFieldValue("DataAreaId1", value); }
            }

            /// <summary>
            /// Date columns cast directly to Date?. There is no int step here, so the display value
            /// must be a boxed Date or null.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DeliveryDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DeliveryDate"); }
                set { debuggedObject.SetNullableFieldValue("DeliveryDate", value); }
            }

            public string DeliveryName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DeliveryName"); }
                set { debuggedObject.SetNullableFieldValue("DeliveryName", value); }
            }

            /// <summary>
            /// Int64 columns are exposed as plain object, so the debugger shows whatever
            /// GetDebuggerDisplay returns. The setter hands the object to SetInt64FieldValue
            /// instead of SetNullableFieldValue.
            /// </summary>
            public object DeliveryPostalAddress
            {
                get { return debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress"); }
                set { debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", value); }
            }

            /// <summary>
            /// An enum column handled with the null check and the int unbox, just like
            /// TransferStatus.
            /// </summary>
            public PurchDlvAddr? DeliveryType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("DeliveryType");
                    return displayValue != null ? (PurchDlvAddr)(int)displayValue : (PurchDlvAddr?)null;
                }
                set { debuggedObject.SetNullableFieldValue("DeliveryType", value); }
            }

            public string DlvMode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DlvMode"); }
                set { debuggedObject.SetNullableFieldValue("DlvMode", value); }
            }

            public string DlvTerm
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DlvTerm"); }
                set { debuggedObject.SetNullableFieldValue("DlvTerm", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DocumentDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DocumentDate"); }
                set { debuggedObject.SetNullableFieldValue("DocumentDate", value); }
            }

            /// <summary>
            /// Decimal columns cast straight to decimal?. A null display value yields an empty
            /// nullable; anything not boxed as decimal throws.
            /// </summary>
            public decimal? EndDisc_RU
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("EndDisc_RU"); }
                set { debuggedObject.SetNullableFieldValue("EndDisc_RU", value); }
            }

            public string FreightSlipNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("FreightSlipNum"); }
                set { debuggedObject.SetNullableFieldValue("FreightSlipNum", value); }
            }

            /// <summary>
            /// The null check comes before the int unbox, because unboxing null would throw.
            /// </summary>
            public FreightSlipType? FreightSlipType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("FreightSlipType");
                    return displayValue != null ? (FreightSlipType)(int)displayValue : (FreightSlipType?)null;
                }
                set { debuggedObject.SetNullableFieldValue("FreightSlipType", value); }
            }

            public string GRNNumber_IN
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("GRNNumber_IN"); }
                set { debuggedObject.SetNullableFieldValue("GRNNumber_IN", value); }
            }

            public string InterCompanyCompanyId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InterCompanyCompanyId"); }
                set { debuggedObject.SetNullableFieldValue("InterCompanyCompanyId", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? InterCompanyPosted
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("InterCompanyPosted");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("InterCompanyPosted", value); }
            }

            public string InterCompanySalesId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InterCompanySalesId"); }
                set { debuggedObject.SetNullableFieldValue("InterCompanySalesId", value); }
            }

            public string IntrastatDispatch
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("IntrastatDispatch"); }
                set { debuggedObject.SetNullableFieldValue("IntrastatDispatch", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? IntrastatFulfillmentDate_HU
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU"); }
                set { debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value); }
            }

            /// <summary>
            /// Same null-guarded int-to-enum conversion as the other enum entries.
            /// </summary>
            public InventProfileType_RU? InventProfileType_RU
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("InventProfileType_RU");
                    return displayValue != null ? (InventProfileType_RU)(int)displayValue : (InventProfileType_RU?)null;
                }
                set { debuggedObject.SetNullableFieldValue("InventProfileType_RU", value); }
            }

            public string InvoiceAccount
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InvoiceAccount"); }
                set { debuggedObject.SetNullableFieldValue("InvoiceAccount", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? InvoiceIssueDueDate_W
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("InvoiceIssueDueDate_W"); }
                set { debuggedObject.SetNullableFieldValue("InvoiceIssueDueDate_W", value); }
            }

            public string ItemBuyerGroupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ItemBuyerGroupId"); }
                set { debuggedObject.SetNullableFieldValue("ItemBuyerGroupId", value); }
            }

            public string LanguageId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("LanguageId"); }
                set { debuggedObject.SetNullableFieldValue("LanguageId", value); }
            }

            public string NumberSequenceGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NumberSequenceGroup"); }
                set { debuggedObject.SetNullableFieldValue("NumberSequenceGroup", value); }
            }

            public string OffSessionId_RU
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("OffSessionId_RU"); }
                set { debuggedObject.SetNullableFieldValue("OffSessionId_RU", value); }
            }

            public string OrderAccount
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("OrderAccount"); }
                set { debuggedObject.SetNullableFieldValue("OrderAccount", value); }
            }

            public decimal? OrderBalance_RU
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("OrderBalance_RU"); }
                set { debuggedObject.SetNullableFieldValue("OrderBalance_RU", value); }
            }

            /// <summary>
            /// The array passes through with a reference cast, and a null display value stays null.
            /// </summary>
            public object[] PackedExtensions
            {
                get { return (object[])debuggedObject.GetDebuggerDisplay("PackedExtensions"); }
                set { debuggedObject.SetNullableFieldValue("PackedExtensions", value); }
            }

            public string PackingSlipId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PackingSlipId"); }
                set { debuggedObject.SetNullableFieldValue("PackingSlipId", value); }
            }

            public string PackingSlipNumberingCode_LT
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PackingSlipNumberingCode_LT"); }
                set { debuggedObject.SetNullableFieldValue("PackingSlipNumberingCode_LT", value); }
            }

            /// <summary>
            /// Partition1 takes the Int64 path: shown as object and set through SetInt64FieldValue.
            /// </summary>
            public object Partition1
            {
                get { return debuggedObject.GetDebuggerDisplay("Partition1"); }
                set { debuggedObject.SetInt64FieldValue("Partition1", value); }
            }

            /// <summary>
            /// An enum column using the null-guarded int unbox.
            /// </summary>
            public PurchaseType? PurchaseType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("PurchaseType");
                    return displayValue != null ? (PurchaseType)(int)displayValue : (PurchaseType?)null;
                }
                set { debuggedObject.SetNullableFieldValue("PurchaseType", value); }
            }

            public string PurchId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PurchId"); }
                set { debuggedObject.SetNullableFieldValue("PurchId", value); }
            }

            /// <summary>
            /// The last enum column in the proxy. It follows the same null check and int
            /// conversion.
            /// </summary>
            public ReceiptListDeviationType_RU? ReceiptListDeviationType_RU
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ReceiptListDeviationType_RU");
                    return displayValue != null ? (ReceiptListDeviationType_RU)(int)displayValue : (ReceiptListDeviationType_RU?)null;
                }
                set { debuggedObject.SetNullableFieldValue("ReceiptListDeviationType_RU", value); }
            }

            /// <summary>
            /// RecId1 goes through the object and SetInt64FieldValue path like the other long
            /// columns.
            /// </summary>
            public object RecId1
            {
                get { return debuggedObject.GetDebuggerDisplay("RecId1"); }
                set { debuggedObject.SetInt64FieldValue("RecId1", value); }
            }

            /// <summary>
            /// The only int column in the proxy. It uses int? and SetNullableFieldValue rather than
            /// the Int64 path.
            /// </summary>
            public int? RecVersion1
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("RecVersion1"); }
                set { debuggedObject.SetNullableFieldValue("RecVersion1", value); }
            }

            public string ReqAttention
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ReqAttention"); }
                set { debuggedObject.SetNullableFieldValue("ReqAttention", value); }
            }

            /// <summary>
            /// Requester is a long column, so it uses the object-typed Int64 pattern.
            /// </summary>
            public object Requester
            {
                get { return debuggedObject.GetDebuggerDisplay("Requester"); }
                set { debuggedObject.SetInt64FieldValue("Requester", value); }
            }

            public string ReturnItemNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ReturnItemNum"); }
                set { debuggedObject.SetNullableFieldValue("ReturnItemNum", value); }
            }

            /// <summary>
            /// SourceDocumentHeader is a long column and follows the same Int64 pattern as RecId1.
            /// </summary>
            public object SourceDocumentHeader
            {
                get { return debuggedObject.GetDebuggerDisplay("SourceDocumentHeader"); }
                set { debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value); }
            }

            public string DefaultDimensionDisplayValue
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue"); }
                set { debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value); }
            }

            /// <summary>
            /// utcdatetime columns cast directly to the nullable struct, so a null display value
            /// shows as empty.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? VendPackingSlipJourCreatedDateTime
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("VendPackingSlipJourCreatedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("VendPackingSlipJourCreatedDateTime", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? VendPackingSlipJourModifiedDateTime
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("VendPackingSlipJourModifiedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("VendPackingSlipJourModifiedDateTime", value); }
            }

            /// <summary>
            /// Builds a new TableSystemFields wrapper over the record on every read. There is no
            /// setter, so this node is read-only in the debugger.
            /// </summary>
            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Like Base_Fields, this builds a new TableExtensionFields wrapper on each read and
            /// has no setter.
            /// </summary>
            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }
    }
}

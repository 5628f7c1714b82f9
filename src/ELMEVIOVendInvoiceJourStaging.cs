/*
 * Maps one row of the ELMEVIOVendInvoiceJourStaging table onto typed C# properties, on top of the
 * Common record base class. A static constructor runs once per type and resolves the table ID by
 * name. It then resolves every field ID and the StagingIdx index ID against that table ID and
 * keeps them in static readonly fields. Each property passes its own ID to base.Field or
 * base.FieldSet and casts the untyped value. The constructors, makeRecord and __tablehandle pass
 * the table ID to the base, and orig and data turn base results back into this type.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Marks the record type for .NET serialization. The class declares no instance fields of its
    /// own, only static IDs and properties without backing fields, so any serialized state comes
    /// from the Common base.
    /// </summary>
    [Serializable]
    public class ELMEVIOVendInvoiceJourStaging : Common
    {
        /// <summary>
        /// Holds the table ID resolved by name when the type is initialized. Every field and index
        /// lookup in the static constructor reads it, so it has to be assigned before any of them.
        /// The parameterless constructor and __tablehandle also hand it out.
        /// </summary>
        public static readonly int __k_ELMEVIOVendInvoiceJourStagingId;
        /// <summary>
        /// Field IDs start here. Each one is assigned exactly once, in the static constructor, and
        /// is read by the property of the same name, which passes it to both base.Field and
        /// base.FieldSet.
        /// </summary>
        public static readonly int __k_DefinitionGroup_ID;
        public static readonly int __k_ExecutionId_ID;
        public static readonly int __k_IsSelected_ID;
        public static readonly int __k_TransferStatus_ID;
        /// <summary>
        /// Suffixed names such as this one are used unchanged in three places: the field
        /// declaration, the string passed to FieldId, and the property name. Only the string
        /// literal decides which table field gets looked up.
        /// </summary>
        public static readonly int __k_AttorneyDate_RU_ID;
        public static readonly int __k_AttorneyId_RU_ID;
        public static readonly int __k_AttorneyIssuedName_RU_ID;
        public static readonly int __k_BankLCImportLine_ID;
        public static readonly int __k_CashDisc_ID;
        public static readonly int __k_CashDiscCode_ID;
        public static readonly int __k_CashDiscDate_ID;
        public static readonly int __k_CashDiscPercent_ID;
        public static readonly int __k_CFDIUUID_MX_ID;
        public static readonly int __k_ConsigneeAccount_RU_ID;
        public static readonly int __k_ConsignorAccount_RU_ID;
        public static readonly int __k_ConsTarget_JP_ID;
        public static readonly int __k_ContractNum_SA_ID;
        public static readonly int __k_Correct_RU_ID;
        public static readonly int __k_CorrectedInvoiceDate_RU_ID;
        public static readonly int __k_CorrectedInvoiceId_RU_ID;
        public static readonly int __k_CorrectionType_RU_ID;
        public static readonly int __k_CostLedgerVoucher_ID;
        public static readonly int __k_CountryRegionId_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DeliveryAddress_LT_ID;
        public static readonly int __k_DeliveryDate_ES_ID;
        public static readonly int __k_DeliveryName_ID;
        public static readonly int __k_DeliveryName_LT_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_DlvAddress_LV_ID;
        public static readonly int __k_DlvMode_ID;
        public static readonly int __k_DlvTerm_ID;
        public static readonly int __k_DocumentDate_ID;
        public static readonly int __k_DocumentNum_ID;
        public static readonly int __k_DocumentOrigin_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EndDisc_ID;
        public static readonly int __k_EndDiscMST_ID;
        public static readonly int __k_EnterpriseNumber_ID;
        public static readonly int __k_EUSalesList_ID;
        public static readonly int __k_ExchRate_ID;
        public static readonly int __k_ExchRateSecondary_ID;
        public static readonly int __k_FacturedFully_RU_ID;
        public static readonly int __k_FiscalDocumentType_BR_ID;
        public static readonly int __k_FixedDueDate_ID;
        public static readonly int __k_InclTax_ID;
        public static readonly int __k_InterCompanyCompanyId_ID;
        public static readonly int __k_InterCompanyLedgerVoucher_ID;
        public static readonly int __k_InterCompanyPosted_ID;
        public static readonly int __k_InterCompanySalesId_ID;
        public static readonly int __k_InternalInvoiceId_ID;
        public static readonly int __k_IntrastatAddValue_LV_ID;
        public static readonly int __k_IntrastatDispatch_ID;
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        public static readonly int __k_InventBaileeReceiptReportId_RU_ID;
        public static readonly int __k_InventProfileType_RU_ID;
        public static readonly int __k_InvoiceAccount_ID;
        public static readonly int __k_InvoiceAmount_ID;
        public static readonly int __k_InvoiceAmountMST_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_InvoiceRoundOff_ID;
        public static readonly int __k_InvoiceSeries_MX_ID;
        public static readonly int __k_InvoiceType_ID;
        public static readonly int __k_ItemBuyerGroupId_ID;
        public static readonly int __k_LanguageId_ID;
        public static readonly int __k_LedgerVoucher_ID;
        public static readonly int __k_Listcode_ID;
        public static readonly int __k_LogisticsElectronicAddress_ID;
        public static readonly int __k_NonRealRevenue_RU_ID;
        public static readonly int __k_NumberSequenceCode_LT_ID;
        /// <summary>
        /// Starts with a lowercase letter. The same spelling is used in the lookup string, so
        /// changing the case of that string changes the name that is looked up, while the C#
        /// identifiers could differ from it without effect.
        /// </summary>
        public static readonly int __k_numberSequenceGroup_ID;
        public static readonly int __k_OffsessionId_RU_ID;
        public static readonly int __k_OperationType_MX_ID;
        public static readonly int __k_OrderAccount_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_ParmId_ID;
        public static readonly int __k_PaymDayId_ID;
        public static readonly int __k_Payment_ID;
        public static readonly int __k_PaymentSched_ID;
        public static readonly int __k_PaymId_ID;
        public static readonly int __k_PostingProfile_ID;
        public static readonly int __k_Prepayment_ID;
        public static readonly int __k_Proforma_ID;
        public static readonly int __k_PurchAgreementHeader_PSN_ID;
        public static readonly int __k_PurchaseType_ID;
        public static readonly int __k_PurchId_ID;
        public static readonly int __k_PurchReceiptDate_W_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_ReasonTableRef_BR_ID;
        public static readonly int __k_RemittanceAddress_ID;
        public static readonly int __k_ReturnItemNum_ID;
        public static readonly int __k_ReverseChargeAmount_ID;
        public static readonly int __k_SalesBalance_ID;
        public static readonly int __k_SalesPurchOperationType_BR_ID;
        public static readonly int __k_ServiceCodeOnDlvAddress_BR_ID;
        public static readonly int __k_SourceDocumentHeader_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_StateInvoicePrinted_LV_ID;
        public static readonly int __k_SumLineDisc_ID;
        public static readonly int __k_SumMarkup_ID;
        public static readonly int __k_SumMarkupMST_ID;
        public static readonly int __k_SumTax_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxInvoicePurchId_ID;
        public static readonly int __k_TaxPrintOnInvoice_ID;
        public static readonly int __k_TaxRoundOff_ID;
        public static readonly int __k_TaxSetoffVoucher_IN_ID;
        public static readonly int __k_TaxSpecifyByLine_ID;
        public static readonly int __k_TaxWithholdAmount_IN_ID;
        public static readonly int __k_TransportationDocument_ID;
        public static readonly int __k_Triangulation_ID;
        public static readonly int __k_UnitedVATInvoice_LT_ID;
        public static readonly int __k_VATAmount_IN_ID;
        public static readonly int __k_VATNum_ID;
        public static readonly int __k_VATOnPayment_RU_ID;
        public static readonly int __k_VendConsInvoice_JP_ID;
        public static readonly int __k_VendFinalUser_BR_ID;
        public static readonly int __k_VendGroup_ID;
        public static readonly int __k_VendInvoiceDeclaration_IS_ID;
        public static readonly int __k_VendInvoiceGroup_ID;
        public static readonly int __k_VendorRequestedWorkerEmail_ID;
        public static readonly int __k_VendPaymentGroup_ID;
        public static readonly int __k_Volume_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_WhoIsAuthor_LT_ID;
        /// <summary>
        /// The last six field IDs follow the same pattern as the ones above. Adding a field needs
        /// three edits: a static readonly declaration, a FieldId line in the static constructor and
        /// a property. A static readonly field can only be assigned in its initializer or in the
        /// static constructor.
        /// </summary>
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        public static readonly int __k_VendorName_ID;
        public static readonly int __k_VendorAccountNum_ID;
        public static readonly int __k_VendInvoiceJourModifiedDateTime_ID;
        public static readonly int __k_VendInvoiceJourCreatedDateTime_ID;
        public static readonly int __k_VendInvoiceJourRecId_ID;
        /// <summary>
        /// This holds an index ID, not a field ID. It is resolved with Indexname2id for the index
        /// named StagingIdx and is keyed by the same table ID as the field lookups.
        /// </summary>
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Runs once, before the type is first used. The steps must stay in this order: table ID
        /// first, then InitializeXppType, then every FieldId call and finally the index lookup,
        /// because FieldId and Indexname2id both read the table ID. If any step throws, the catch
        /// rethrows it wrapped, and C# surfaces that as a TypeInitializationException at the first
        /// use of the type. Every later use of the type in the same AppDomain fails the same way.
        /// </summary>
        static ELMEVIOVendInvoiceJourStaging()
        {
            // One try block covers every lookup. A single name that fails to resolve therefore
            // aborts the whole type initialization, and no partly filled set of IDs is ever
            // usable.
            try
            {
                // The table ID is resolved by name at run time rather than taken from a constant,
                // so it matches whatever ID the runtime assigned to this table.
                __k_ELMEVIOVendInvoiceJourStagingId = PredefinedFunctions.Tablename2id("ELMEVIOVendInvoiceJourStaging");
                // Uses the same table name literal as the lookup just above. If the table name
                // ever changes, both strings must change together.
                ReflectionCallHelper.InitializeXppType("ELMEVIOVendInvoiceJourStaging");
                // Each FieldId call below wraps Fieldname2id with the table ID. For example,
                // FieldId("DefinitionGroup") becomes
                // Fieldname2id(__k_ELMEVIOVendInvoiceJourStagingId, "DefinitionGroup"), and the
                // result is stored in the matching static field.
                __k_DefinitionGroup_ID = FieldId("DefinitionGroup");
                __k_ExecutionId_ID = FieldId("ExecutionId");
                __k_IsSelected_ID = FieldId("IsSelected");
                __k_TransferStatus_ID = FieldId("TransferStatus");
                __k_AttorneyDate_RU_ID = FieldId("AttorneyDate_RU");
                __k_AttorneyId_RU_ID = FieldId("AttorneyId_RU");
                __k_AttorneyIssuedName_RU_ID = FieldId("AttorneyIssuedName_RU");
                __k_BankLCImportLine_ID = FieldId("BankLCImportLine");
                __k_CashDisc_ID = FieldId("CashDisc");
                __k_CashDiscCode_ID = FieldId("CashDiscCode");
                __k_CashDiscDate_ID = FieldId("CashDiscDate");
                __k_CashDiscPercent_ID = FieldId("CashDiscPercent");
                __k_CFDIUUID_MX_ID = FieldId("CFDIUUID_MX");
                __k_ConsigneeAccount_RU_ID = FieldId("ConsigneeAccount_RU");
                __k_ConsignorAccount_RU_ID = FieldId("ConsignorAccount_RU");
                __k_ConsTarget_JP_ID = FieldId("ConsTarget_JP");
                __k_ContractNum_SA_ID = FieldId("ContractNum_SA");
                __k_Correct_RU_ID = FieldId("Correct_RU");
                __k_CorrectedInvoiceDate_RU_ID = FieldId("CorrectedInvoiceDate_RU");
                __k_CorrectedInvoiceId_RU_ID = FieldId("CorrectedInvoiceId_RU");
                __k_CorrectionType_RU_ID = FieldId("CorrectionType_RU");
                __k_CostLedgerVoucher_ID = FieldId("CostLedgerVoucher");
                __k_CountryRegionId_ID = FieldId("CountryRegionId");
                __k_CurrencyCode_ID = FieldId("CurrencyCode");
                __k_DeliveryAddress_LT_ID = FieldId("DeliveryAddress_LT");
                __k_DeliveryDate_ES_ID = FieldId("DeliveryDate_ES");
                __k_DeliveryName_ID = FieldId("DeliveryName");
                __k_DeliveryName_LT_ID = FieldId("DeliveryName_LT");
                __k_DeliveryPostalAddress_ID = FieldId("DeliveryPostalAddress");
                __k_Description_ID = FieldId("Description");
                __k_DlvAddress_LV_ID = FieldId("DlvAddress_LV");
                __k_DlvMode_ID = FieldId("DlvMode");
                __k_DlvTerm_ID = FieldId("DlvTerm");
                __k_DocumentDate_ID = FieldId("DocumentDate");
                __k_DocumentNum_ID = FieldId("DocumentNum");
                __k_DocumentOrigin_ID = FieldId("DocumentOrigin");
                __k_DueDate_ID = FieldId("DueDate");
                __k_EndDisc_ID = FieldId("EndDisc");
                __k_EndDiscMST_ID = FieldId("EndDiscMST");
                __k_EnterpriseNumber_ID = FieldId("EnterpriseNumber");
                __k_EUSalesList_ID = FieldId("EUSalesList");
                __k_ExchRate_ID = FieldId("ExchRate");
                __k_ExchRateSecondary_ID = FieldId("ExchRateSecondary");
                __k_FacturedFully_RU_ID = FieldId("FacturedFully_RU");
                __k_FiscalDocumentType_BR_ID = FieldId("FiscalDocumentType_BR");
                __k_FixedDueDate_ID = FieldId("FixedDueDate");
                __k_InclTax_ID = FieldId("InclTax");
                __k_InterCompanyCompanyId_ID = FieldId("InterCompanyCompanyId");
                __k_InterCompanyLedgerVoucher_ID = FieldId("InterCompanyLedgerVoucher");
                __k_InterCompanyPosted_ID = FieldId("InterCompanyPosted");
                __k_InterCompanySalesId_ID = FieldId("InterCompanySalesId");
                __k_InternalInvoiceId_ID = FieldId("InternalInvoiceId");
                __k_IntrastatAddValue_LV_ID = FieldId("IntrastatAddValue_LV");
                __k_IntrastatDispatch_ID = FieldId("IntrastatDispatch");
                __k_IntrastatFulfillmentDate_HU_ID = FieldId("IntrastatFulfillmentDate_HU");
                __k_InventBaileeReceiptReportId_RU_ID = FieldId("InventBaileeReceiptReportId_RU");
                __k_InventProfileType_RU_ID = FieldId("InventProfileType_RU");
                __k_InvoiceAccount_ID = FieldId("InvoiceAccount");
                __k_InvoiceAmount_ID = FieldId("InvoiceAmount");
                __k_InvoiceAmountMST_ID = FieldId("InvoiceAmountMST");
                __k_InvoiceDate_ID = FieldId("InvoiceDate");
                __k_InvoiceId_ID = FieldId("InvoiceId");
                __k_InvoiceRoundOff_ID = FieldId("InvoiceRoundOff");
                __k_InvoiceSeries_MX_ID = FieldId("InvoiceSeries_MX");
                __k_InvoiceType_ID = FieldId("InvoiceType");
                __k_ItemBuyerGroupId_ID = FieldId("ItemBuyerGroupId");
                __k_LanguageId_ID = FieldId("LanguageId");
                __k_LedgerVoucher_ID = FieldId("LedgerVoucher");
                __k_Listcode_ID = FieldId("Listcode");
                __k_LogisticsElectronicAddress_ID = FieldId("LogisticsElectronicAddress");
                __k_NonRealRevenue_RU_ID = FieldId("NonRealRevenue_RU");
                __k_NumberSequenceCode_LT_ID = FieldId("NumberSequenceCode_LT");
                // The lookup string keeps the lowercase spelling numberSequenceGroup. It must
                // match the table's field name as given, not a capitalised form.
                __k_numberSequenceGroup_ID = FieldId("numberSequenceGroup");
                __k_OffsessionId_RU_ID = FieldId("OffsessionId_RU");
                __k_OperationType_MX_ID = FieldId("OperationType_MX");
                __k_OrderAccount_ID = FieldId("OrderAccount");
                // The ID resolved here is used by the PackedExtensions property, which reads its
                // value back as an object array rather than as a single value.
                __k_PackedExtensions_ID = FieldId("PackedExtensions");
                __k_ParmId_ID = FieldId("ParmId");
                __k_PaymDayId_ID = FieldId("PaymDayId");
                __k_Payment_ID = FieldId("Payment");
                __k_PaymentSched_ID = FieldId("PaymentSched");
                __k_PaymId_ID = FieldId("PaymId");
                __k_PostingProfile_ID = FieldId("PostingProfile");
                __k_Prepayment_ID = FieldId("Prepayment");
                __k_Proforma_ID = FieldId("Proforma");
                __k_PurchAgreementHeader_PSN_ID = FieldId("PurchAgreementHeader_PSN");
                __k_PurchaseType_ID = FieldId("PurchaseType");
                __k_PurchId_ID = FieldId("PurchId");
                __k_PurchReceiptDate_W_ID = FieldId("PurchReceiptDate_W");
                __k_Qty_ID = FieldId("Qty");
                __k_ReasonTableRef_BR_ID = FieldId("ReasonTableRef_BR");
                __k_RemittanceAddress_ID = FieldId("RemittanceAddress");
                __k_ReturnItemNum_ID = FieldId("ReturnItemNum");
                __k_ReverseChargeAmount_ID = FieldId("ReverseChargeAmount");
                __k_SalesBalance_ID = FieldId("SalesBalance");
                __k_SalesPurchOperationType_BR_ID = FieldId("SalesPurchOperationType_BR");
                __k_ServiceCodeOnDlvAddress_BR_ID = FieldId("ServiceCodeOnDlvAddress_BR");
                __k_SourceDocumentHeader_ID = FieldId("SourceDocumentHeader");
                __k_SourceDocumentLine_ID = FieldId("SourceDocumentLine");
                __k_StateInvoicePrinted_LV_ID = FieldId("StateInvoicePrinted_LV");
                __k_SumLineDisc_ID = FieldId("SumLineDisc");
                __k_SumMarkup_ID = FieldId("SumMarkup");
                __k_SumMarkupMST_ID = FieldId("SumMarkupMST");
                __k_SumTax_ID = FieldId("SumTax");
                __k_TaxGroup_ID = FieldId("TaxGroup");
                __k_TaxInvoicePurchId_ID = FieldId("TaxInvoicePurchId");
                __k_TaxPrintOnInvoice_ID = FieldId("TaxPrintOnInvoice");
                __k_TaxRoundOff_ID = FieldId("TaxRoundOff");
                __k_TaxSetoffVoucher_IN_ID = FieldId("TaxSetoffVoucher_IN");
                __k_TaxSpecifyByLine_ID = FieldId("TaxSpecifyByLine");
                __k_TaxWithholdAmount_IN_ID = FieldId("TaxWithholdAmount_IN");
                __k_TransportationDocument_ID = FieldId("TransportationDocument");
                __k_Triangulation_ID = FieldId("Triangulation");
                __k_UnitedVATInvoice_LT_ID = FieldId("UnitedVATInvoice_LT");
                __k_VATAmount_IN_ID = FieldId("VATAmount_IN");
                __k_VATNum_ID = FieldId("VATNum");
                __k_VATOnPayment_RU_ID = FieldId("VATOnPayment_RU");
                __k_VendConsInvoice_JP_ID = FieldId("VendConsInvoice_JP");
                __k_VendFinalUser_BR_ID = FieldId("VendFinalUser_BR");
                __k_VendGroup_ID = FieldId("VendGroup");
                __k_VendInvoiceDeclaration_IS_ID = FieldId("VendInvoiceDeclaration_IS");
                __k_VendInvoiceGroup_ID = FieldId("VendInvoiceGroup");
                __k_VendorRequestedWorkerEmail_ID = FieldId("VendorRequestedWorkerEmail");
                __k_VendPaymentGroup_ID = FieldId("VendPaymentGroup");
                __k_Volume_ID = FieldId("Volume");
                __k_Weight_ID = FieldId("Weight");
                __k_WhoIsAuthor_LT_ID = FieldId("WhoIsAuthor_LT");
                // These final lookups are no different from the ones above. Their position in the
                // sequence only matters in that they must come after the table ID is set.
                __k_DefaultDimensionDisplayValue_ID = FieldId("DefaultDimensionDisplayValue");
                __k_VendorName_ID = FieldId("VendorName");
                __k_VendorAccountNum_ID = FieldId("VendorAccountNum");
                __k_VendInvoiceJourModifiedDateTime_ID = FieldId("VendInvoiceJourModifiedDateTime");
                __k_VendInvoiceJourCreatedDateTime_ID = FieldId("VendInvoiceJourCreatedDateTime");
                __k_VendInvoiceJourRecId_ID = FieldId("VendInvoiceJourRecId");
                // Uses Indexname2id instead of FieldId, but is still keyed by the table ID, so it
                // too has to stay after the table lookup.
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOVendInvoiceJourStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                // Keeps the runtime error as the inner exception so its cause stays visible. The
                // message itself does not say which name failed to resolve.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// This relies on __k_ELMEVIOVendInvoiceJourStagingId already being set, so it may only be
        /// called after the first assignment in the static constructor.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            // Looks up a field name against this table's ID. For example, FieldId("Qty") returns
            // Fieldname2id(__k_ELMEVIOVendInvoiceJourStagingId, "Qty"). It is private and is
            // called only from the static constructor, so every field lookup goes through the one
            // table ID set there.
            return PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceJourStagingId, fieldName);
        }

        /// <summary>
        /// Creating an instance runs the static constructor first if it has not run yet, so the
        /// table ID is already resolved when it is passed to the base.
        /// </summary>
        public ELMEVIOVendInvoiceJourStaging() : base(__k_ELMEVIOVendInvoiceJourStagingId)
        {
        }

        /// <summary>
        /// Passes a caller-supplied table ID straight to the base. The properties still use the
        /// field IDs resolved for this table, whatever ID is passed here, and __tablehandle still
        /// reports this table's ID.
        /// </summary>
        public ELMEVIOVendInvoiceJourStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps a record around a cursor the caller already holds. This constructor passes no
        /// table ID of its own.
        /// </summary>
        public ELMEVIOVendInvoiceJourStaging(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new record of this exact type, built with the parameterless constructor and so
        /// bound to this table's ID. Callers that hold the record only as Common get this type
        /// back.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIOVendInvoiceJourStaging();
        }

        /// <summary>
        /// Always reports the ID resolved in the static constructor, even for an instance created
        /// through the constructor that takes another table ID.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIOVendInvoiceJourStagingId;
        }

        /// <summary>
        /// The new keyword hides the base method rather than overriding it. A caller holding the
        /// record as Common gets the base result unchanged; only calls made through this type get
        /// the converted record.
        /// </summary>
        public new ELMEVIOVendInvoiceJourStaging orig()
        {
            // The base result goes through AsStagingRecord. That turns a plain Common into an
            // empty record of this type and casts the map table of any other result.
            return AsStagingRecord(base.orig());
        }

        /// <summary>
        /// Works the same way as orig. The only difference is that the converted value comes from
        /// base.data() instead of base.orig().
        /// </summary>
        public new ELMEVIOVendInvoiceJourStaging data()
        {
            return AsStagingRecord(base.data());
        }

        /// <summary>
        /// The source record is passed unchanged to base.data; only the value returned from that
        /// call is converted.
        /// </summary>
        public new ELMEVIOVendInvoiceJourStaging data(Common source)
        {
            return AsStagingRecord(base.data(source));
        }

        /// <summary>
        /// Converts a Common returned by the base class into this type in one of two ways, chosen
        /// by its exact runtime type.
        /// </summary>
        private static ELMEVIOVendInvoiceJourStaging AsStagingRecord(Common record)
        {
            // This is an exact type test, not an is-check. Any subclass of Common, including this
            // class, takes the first branch, and only an object whose runtime type is Common
            // itself reaches the fallback. For example, a result created as new
            // ELMEVIOVendInvoiceJourStaging() returns the cast result of GetMapTable(), while a
            // result created as new Common() produces an empty record.
            if (record.GetType() != typeof(Common))
            {
                // The cast is checked at run time. If GetMapTable returns an object of an
                // unrelated type, an InvalidCastException is thrown here, while a null reference
                // passes through the cast unchanged.
                return (ELMEVIOVendInvoiceJourStaging)record.GetMapTable();
            }

            // Fallback for a plain Common: a new record bound to this table's ID. This path never
            // returns null.
            ELMEVIOVendInvoiceJourStaging empty = new ELMEVIOVendInvoiceJourStaging();
            // The empty record gets a null cursor before it is returned, so callers can tell it
            // apart from a record read from the table.
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Every property from here down follows one pattern. The getter passes the stored ID to
        /// base.Field and casts the returned object; the setter passes the value and the same ID to
        /// base.FieldSet, boxing value types on the way. A string cast is a reference cast, so null
        /// stays null and an object that is not a string throws InvalidCastException.
        /// </summary>
        public string DefinitionGroup { get { return (string)base.Field(__k_DefinitionGroup_ID); } set { base.FieldSet(value, __k_DefinitionGroup_ID); } }
        public string ExecutionId { get { return (string)base.Field(__k_ExecutionId_ID); } set { base.FieldSet(value, __k_ExecutionId_ID); } }
        /// <summary>
        /// Enum getters unbox the returned object. The CLR accepts a boxed value of the enum itself
        /// or of its exact underlying integer type, and any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public NoYes IsSelected { get { return (NoYes)base.Field(__k_IsSelected_ID); } set { base.FieldSet(value, __k_IsSelected_ID); } }
        /// <summary>
        /// Follows the same unboxing rule as the other enum getters. In the setter, the enum value
        /// is boxed before FieldSet receives it.
        /// </summary>
        public DMFTransferStatus TransferStatus { get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); } set { base.FieldSet(value, __k_TransferStatus_ID); } }
        /// <summary>
        /// C# allows no user-defined conversion from object, so the object returned here must
        /// already be a Date. Nothing converts it on the way.
        /// </summary>
        public Date AttorneyDate_RU { get { return (Date)base.Field(__k_AttorneyDate_RU_ID); } set { base.FieldSet(value, __k_AttorneyDate_RU_ID); } }
        public string AttorneyId_RU { get { return (string)base.Field(__k_AttorneyId_RU_ID); } set { base.FieldSet(value, __k_AttorneyId_RU_ID); } }
        public string AttorneyIssuedName_RU { get { return (string)base.Field(__k_AttorneyIssuedName_RU_ID); } set { base.FieldSet(value, __k_AttorneyIssuedName_RU_ID); } }
        /// <summary>
        /// Unboxing to long needs a boxed long exactly. A boxed int holding 5, for example, throws
        /// InvalidCastException instead of widening to 5L, so the stored value must come back as a
        /// 64-bit integer.
        /// </summary>
        public long BankLCImportLine { get { return (long)base.Field(__k_BankLCImportLine_ID); } set { base.FieldSet(value, __k_BankLCImportLine_ID); } }
        /// <summary>
        /// Decimal getters follow the same exact-type rule. A boxed double such as 0.5 cannot be
        /// unboxed as decimal, so the stored value must already be a decimal.
        /// </summary>
        public decimal CashDisc { get { return (decimal)base.Field(__k_CashDisc_ID); } set { base.FieldSet(value, __k_CashDisc_ID); } }
        public string CashDiscCode { get { return (string)base.Field(__k_CashDiscCode_ID); } set { base.FieldSet(value, __k_CashDiscCode_ID); } }
        public Date CashDiscDate { get { return (Date)base.Field(__k_CashDiscDate_ID); } set { base.FieldSet(value, __k_CashDiscDate_ID); } }
        /// <summary>
        /// Holds the percentage as a decimal with no scaling applied here. Whatever number FieldSet
        /// stores is the number this getter returns.
        /// </summary>
        public decimal CashDiscPercent { get { return (decimal)base.Field(__k_CashDiscPercent_ID); } set { base.FieldSet(value, __k_CashDiscPercent_ID); } }
        public string CFDIUUID_MX { get { return (string)base.Field(__k_CFDIUUID_MX_ID); } set { base.FieldSet(value, __k_CFDIUUID_MX_ID); } }
        public string ConsigneeAccount_RU { get { return (string)base.Field(__k_ConsigneeAccount_RU_ID); } set { base.FieldSet(value, __k_ConsigneeAccount_RU_ID); } }
        public string ConsignorAccount_RU { get { return (string)base.Field(__k_ConsignorAccount_RU_ID); } set { base.FieldSet(value, __k_ConsignorAccount_RU_ID); } }
        public NoYes ConsTarget_JP { get { return (NoYes)base.Field(__k_ConsTarget_JP_ID); } set { base.FieldSet(value, __k_ConsTarget_JP_ID); } }
        public string ContractNum_SA { get { return (string)base.Field(__k_ContractNum_SA_ID); } set { base.FieldSet(value, __k_ContractNum_SA_ID); } }
        public NoYes Correct_RU { get { return (NoYes)base.Field(__k_Correct_RU_ID); } set { base.FieldSet(value, __k_Correct_RU_ID); } }
        public Date CorrectedInvoiceDate_RU { get { return (Date)base.Field(__k_CorrectedInvoiceDate_RU_ID); } set { base.FieldSet(value, __k_CorrectedInvoiceDate_RU_ID); } }
        public string CorrectedInvoiceId_RU { get { return (string)base.Field(__k_CorrectedInvoiceId_RU_ID); } set { base.FieldSet(value, __k_CorrectedInvoiceId_RU_ID); } }
        public FactureCorrectionType_RU CorrectionType_RU { get { return (FactureCorrectionType_RU)base.Field(__k_CorrectionType_RU_ID); } set { base.FieldSet(value, __k_CorrectionType_RU_ID); } }
        public string CostLedgerVoucher { get { return (string)base.Field(__k_CostLedgerVoucher_ID); } set { base.FieldSet(value, __k_CostLedgerVoucher_ID); } }
        /// <summary>
        /// Like every string property, the value is stored as given. Length, case and content are
        /// not checked in this type.
        /// </summary>
        public string CountryRegionId { get { return (string)base.Field(__k_CountryRegionId_ID); } set { base.FieldSet(value, __k_CountryRegionId_ID); } }
        public string CurrencyCode { get { return (string)base.Field(__k_CurrencyCode_ID); } set { base.FieldSet(value, __k_CurrencyCode_ID); } }
        public string DeliveryAddress_LT { get { return (string)base.Field(__k_DeliveryAddress_LT_ID); } set { base.FieldSet(value, __k_DeliveryAddress_LT_ID); } }
        public Date DeliveryDate_ES { get { return (Date)base.Field(__k_DeliveryDate_ES_ID); } set { base.FieldSet(value, __k_DeliveryDate_ES_ID); } }
        public string DeliveryName { get { return (string)base.Field(__k_DeliveryName_ID); } set { base.FieldSet(value, __k_DeliveryName_ID); } }
        public string DeliveryName_LT { get { return (string)base.Field(__k_DeliveryName_LT_ID); } set { base.FieldSet(value, __k_DeliveryName_LT_ID); } }
        /// <summary>
        /// Typed as long, not as a related record. Reading it returns the stored number only and
        /// loads nothing else.
        /// </summary>
        public long DeliveryPostalAddress { get { return (long)base.Field(__k_DeliveryPostalAddress_ID); } set { base.FieldSet(value, __k_DeliveryPostalAddress_ID); } }
        public string Description { get { return (string)base.Field(__k_Description_ID); } set { base.FieldSet(value, __k_Description_ID); } }
        public string DlvAddress_LV { get { return (string)base.Field(__k_DlvAddress_LV_ID); } set { base.FieldSet(value, __k_DlvAddress_LV_ID); } }
        public string DlvMode { get { return (string)base.Field(__k_DlvMode_ID); } set { base.FieldSet(value, __k_DlvMode_ID); } }
        public string DlvTerm { get { return (string)base.Field(__k_DlvTerm_ID); } set { base.FieldSet(value, __k_DlvTerm_ID); } }
        public Date DocumentDate { get { return (Date)base.Field(__k_DocumentDate_ID); } set { base.FieldSet(value, __k_DocumentDate_ID); } }
        public string DocumentNum { get { return (string)base.Field(__k_DocumentNum_ID); } set { base.FieldSet(value, __k_DocumentNum_ID); } }
        /// <summary>
        /// The property and its type have the same name. In the cast and in the property type, C#
        /// resolves the name to the type DocumentOrigin.
        /// </summary>
        public DocumentOrigin DocumentOrigin { get { return (DocumentOrigin)base.Field(__k_DocumentOrigin_ID); } set { base.FieldSet(value, __k_DocumentOrigin_ID); } }
        public Date DueDate { get { return (Date)base.Field(__k_DueDate_ID); } set { base.FieldSet(value, __k_DueDate_ID); } }
        public decimal EndDisc { get { return (decimal)base.Field(__k_EndDisc_ID); } set { base.FieldSet(value, __k_EndDisc_ID); } }
        public decimal EndDiscMST { get { return (decimal)base.Field(__k_EndDiscMST_ID); } set { base.FieldSet(value, __k_EndDiscMST_ID); } }
        public string EnterpriseNumber { get { return (string)base.Field(__k_EnterpriseNumber_ID); } set { base.FieldSet(value, __k_EnterpriseNumber_ID); } }
        public string EUSalesList { get { return (string)base.Field(__k_EUSalesList_ID); } set { base.FieldSet(value, __k_EUSalesList_ID); } }
        /// <summary>
        /// Holds the rate as a plain decimal field. This type does nothing with it beyond storing
        /// and returning the value.
        /// </summary>
        public decimal ExchRate { get { return (decimal)base.Field(__k_ExchRate_ID); } set { base.FieldSet(value, __k_ExchRate_ID); } }
        public decimal ExchRateSecondary { get { return (decimal)base.Field(__k_ExchRateSecondary_ID); } set { base.FieldSet(value, __k_ExchRateSecondary_ID); } }
        public NoYes FacturedFully_RU { get { return (NoYes)base.Field(__k_FacturedFully_RU_ID); } set { base.FieldSet(value, __k_FacturedFully_RU_ID); } }
        public long FiscalDocumentType_BR { get { return (long)base.Field(__k_FiscalDocumentType_BR_ID); } set { base.FieldSet(value, __k_FiscalDocumentType_BR_ID); } }
        public Date FixedDueDate { get { return (Date)base.Field(__k_FixedDueDate_ID); } set { base.FieldSet(value, __k_FixedDueDate_ID); } }
        public NoYes InclTax { get { return (NoYes)base.Field(__k_InclTax_ID); } set { base.FieldSet(value, __k_InclTax_ID); } }
        public string InterCompanyCompanyId { get { return (string)base.Field(__k_InterCompanyCompanyId_ID); } set { base.FieldSet(value, __k_InterCompanyCompanyId_ID); } }
        public string InterCompanyLedgerVoucher { get { return (string)base.Field(__k_InterCompanyLedgerVoucher_ID); } set { base.FieldSet(value, __k_InterCompanyLedgerVoucher_ID); } }
        public NoYes InterCompanyPosted { get { return (NoYes)base.Field(__k_InterCompanyPosted_ID); } set { base.FieldSet(value, __k_InterCompanyPosted_ID); } }
        public string InterCompanySalesId { get { return (string)base.Field(__k_InterCompanySalesId_ID); } set { base.FieldSet(value, __k_InterCompanySalesId_ID); } }
        public string InternalInvoiceId { get { return (string)base.Field(__k_InternalInvoiceId_ID); } set { base.FieldSet(value, __k_InternalInvoiceId_ID); } }
        public decimal IntrastatAddValue_LV { get { return (decimal)base.Field(__k_IntrastatAddValue_LV_ID); } set { base.FieldSet(value, __k_IntrastatAddValue_LV_ID); } }
        public string IntrastatDispatch { get { return (string)base.Field(__k_IntrastatDispatch_ID); } set { base.FieldSet(value, __k_IntrastatDispatch_ID); } }
        public Date IntrastatFulfillmentDate_HU { get { return (Date)base.Field(__k_IntrastatFulfillmentDate_HU_ID); } set { base.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID); } }
        public string InventBaileeReceiptReportId_RU { get { return (string)base.Field(__k_InventBaileeReceiptReportId_RU_ID); } set { base.FieldSet(value, __k_InventBaileeReceiptReportId_RU_ID); } }
        public InventProfileType_RU InventProfileType_RU { get { return (InventProfileType_RU)base.Field(__k_InventProfileType_RU_ID); } set { base.FieldSet(value, __k_InventProfileType_RU_ID); } }
        public string InvoiceAccount { get { return (string)base.Field(__k_InvoiceAccount_ID); } set { base.FieldSet(value, __k_InvoiceAccount_ID); } }
        /// <summary>
        /// This type computes neither InvoiceAmount nor InvoiceAmountMST from the other. Each is
        /// read and written through its own field ID.
        /// </summary>
        public decimal InvoiceAmount { get { return (decimal)base.Field(__k_InvoiceAmount_ID); } set { base.FieldSet(value, __k_InvoiceAmount_ID); } }
        public decimal InvoiceAmountMST { get { return (decimal)base.Field(__k_InvoiceAmountMST_ID); } set { base.FieldSet(value, __k_InvoiceAmountMST_ID); } }
        public Date InvoiceDate { get { return (Date)base.Field(__k_InvoiceDate_ID); } set { base.FieldSet(value, __k_InvoiceDate_ID); } }
        public string InvoiceId { get { return (string)base.Field(__k_InvoiceId_ID); } set { base.FieldSet(value, __k_InvoiceId_ID); } }
        public decimal InvoiceRoundOff { get { return (decimal)base.Field(__k_InvoiceRoundOff_ID); } set { base.FieldSet(value, __k_InvoiceRoundOff_ID); } }
        public string InvoiceSeries_MX { get { return (string)base.Field(__k_InvoiceSeries_MX_ID); } set { base.FieldSet(value, __k_InvoiceSeries_MX_ID); } }
        /// <summary>
        /// Follows the same enum unboxing rule as the other enum getters. The PurchInvoiceType
        /// value is stored as given.
        /// </summary>
        public PurchInvoiceType InvoiceType { get { return (PurchInvoiceType)base.Field(__k_InvoiceType_ID); } set { base.FieldSet(value, __k_InvoiceType_ID); } }
        public string ItemBuyerGroupId { get { return (string)base.Field(__k_ItemBuyerGroupId_ID); } set { base.FieldSet(value, __k_ItemBuyerGroupId_ID); } }
        public string LanguageId { get { return (string)base.Field(__k_LanguageId_ID); } set { base.FieldSet(value, __k_LanguageId_ID); } }
        public string LedgerVoucher { get { return (string)base.Field(__k_LedgerVoucher_ID); } set { base.FieldSet(value, __k_LedgerVoucher_ID); } }
        /// <summary>
        /// The property and its type share the name Listcode, which the compiler resolves to the
        /// type in both the declaration and the cast.
        /// </summary>
        public Listcode Listcode { get { return (Listcode)base.Field(__k_Listcode_ID); } set { base.FieldSet(value, __k_Listcode_ID); } }
        public long LogisticsElectronicAddress { get { return (long)base.Field(__k_LogisticsElectronicAddress_ID); } set { base.FieldSet(value, __k_LogisticsElectronicAddress_ID); } }
        public NoYes NonRealRevenue_RU { get { return (NoYes)base.Field(__k_NonRealRevenue_RU_ID); } set { base.FieldSet(value, __k_NonRealRevenue_RU_ID); } }
        public string NumberSequenceCode_LT { get { return (string)base.Field(__k_NumberSequenceCode_LT_ID); } set { base.FieldSet(value, __k_NumberSequenceCode_LT_ID); } }
        public string numberSequenceGroup { get { return (string)base.Field(__k_numberSequenceGroup_ID); } set { base.FieldSet(value, __k_numberSequenceGroup_ID); } }
        public string OffsessionId_RU { get { return (string)base.Field(__k_OffsessionId_RU_ID); } set { base.FieldSet(value, __k_OffsessionId_RU_ID); } }
        public VendorOperationType_MX OperationType_MX { get { return (VendorOperationType_MX)base.Field(__k_OperationType_MX_ID); } set { base.FieldSet(value, __k_OperationType_MX_ID); } }
        public string OrderAccount { get { return (string)base.Field(__k_OrderAccount_ID); } set { base.FieldSet(value, __k_OrderAccount_ID); } }
        /// <summary>
        /// The array cast neither copies nor converts anything. The getter returns whatever array
        /// object base.Field gives back, an object that is not an array throws
        /// InvalidCastException, and null stays null.
        /// </summary>
        public object[] PackedExtensions { get { return (object[])base.Field(__k_PackedExtensions_ID); } set { base.FieldSet(value, __k_PackedExtensions_ID); } }
        public string ParmId { get { return (string)base.Field(__k_ParmId_ID); } set { base.FieldSet(value, __k_ParmId_ID); } }
        public string PaymDayId { get { return (string)base.Field(__k_PaymDayId_ID); } set { base.FieldSet(value, __k_PaymDayId_ID); } }
        public string Payment { get { return (string)base.Field(__k_Payment_ID); } set { base.FieldSet(value, __k_Payment_ID); } }
        public string PaymentSched { get { return (string)base.Field(__k_PaymentSched_ID); } set { base.FieldSet(value, __k_PaymentSched_ID); } }
        public string PaymId { get { return (string)base.Field(__k_PaymId_ID); } set { base.FieldSet(value, __k_PaymId_ID); } }
        public string PostingProfile { get { return (string)base.Field(__k_PostingProfile_ID); } set { base.FieldSet(value, __k_PostingProfile_ID); } }
        public NoYes Prepayment { get { return (NoYes)base.Field(__k_Prepayment_ID); } set { base.FieldSet(value, __k_Prepayment_ID); } }
        public NoYes Proforma { get { return (NoYes)base.Field(__k_Proforma_ID); } set { base.FieldSet(value, __k_Proforma_ID); } }
        /// <summary>
        /// Like the other long properties, this needs the stored value to be a boxed long exactly;
        /// a boxed int would fail the unboxing.
        /// </summary>
        public long PurchAgreementHeader_PSN { get { return (long)base.Field(__k_PurchAgreementHeader_PSN_ID); } set { base.FieldSet(value, __k_PurchAgreementHeader_PSN_ID); } }
        public PurchaseType PurchaseType { get { return (PurchaseType)base.Field(__k_PurchaseType_ID); } set { base.FieldSet(value, __k_PurchaseType_ID); } }
        public string PurchId { get { return (string)base.Field(__k_PurchId_ID); } set { base.FieldSet(value, __k_PurchId_ID); } }
        public Date PurchReceiptDate_W { get { return (Date)base.Field(__k_PurchReceiptDate_W_ID); } set { base.FieldSet(value, __k_PurchReceiptDate_W_ID); } }
        /// <summary>
        /// Qty is a decimal, so fractional quantities such as 2.5 round-trip without loss through
        /// this property.
        /// </summary>
        public decimal Qty { get { return (decimal)base.Field(__k_Qty_ID); } set { base.FieldSet(value, __k_Qty_ID); } }
        public long ReasonTableRef_BR { get { return (long)base.Field(__k_ReasonTableRef_BR_ID); } set { base.FieldSet(value, __k_ReasonTableRef_BR_ID); } }
        public long RemittanceAddress { get { return (long)base.Field(__k_RemittanceAddress_ID); } set { base.FieldSet(value, __k_RemittanceAddress_ID); } }
        public string ReturnItemNum { get { return (string)base.Field(__k_ReturnItemNum_ID); } set { base.FieldSet(value, __k_ReturnItemNum_ID); } }
        public decimal ReverseChargeAmount { get { return (decimal)base.Field(__k_ReverseChargeAmount_ID); } set { base.FieldSet(value, __k_ReverseChargeAmount_ID); } }
        /// <summary>
        /// Stored and returned as a decimal. This type does not derive it from any other amount
        /// field.
        /// </summary>
        public decimal SalesBalance { get { return (decimal)base.Field(__k_SalesBalance_ID); } set { base.FieldSet(value, __k_SalesBalance_ID); } }
        public long SalesPurchOperationType_BR { get { return (long)base.Field(__k_SalesPurchOperationType_BR_ID); } set { base.FieldSet(value, __k_SalesPurchOperationType_BR_ID); } }
        public NoYes ServiceCodeOnDlvAddress_BR { get { return (NoYes)base.Field(__k_ServiceCodeOnDlvAddress_BR_ID); } set { base.FieldSet(value, __k_ServiceCodeOnDlvAddress_BR_ID); } }
        public long SourceDocumentHeader { get { return (long)base.Field(__k_SourceDocumentHeader_ID); } set { base.FieldSet(value, __k_SourceDocumentHeader_ID); } }
        public long SourceDocumentLine { get { return (long)base.Field(__k_SourceDocumentLine_ID); } set { base.FieldSet(value, __k_SourceDocumentLine_ID); } }
        public NoYes StateInvoicePrinted_LV { get { return (NoYes)base.Field(__k_StateInvoicePrinted_LV_ID); } set { base.FieldSet(value, __k_StateInvoicePrinted_LV_ID); } }
        public decimal SumLineDisc { get { return (decimal)base.Field(__k_SumLineDisc_ID); } set { base.FieldSet(value, __k_SumLineDisc_ID); } }
        public decimal SumMarkup { get { return (decimal)base.Field(__k_SumMarkup_ID); } set { base.FieldSet(value, __k_SumMarkup_ID); } }
        public decimal SumMarkupMST { get { return (decimal)base.Field(__k_SumMarkupMST_ID); } set { base.FieldSet(value, __k_SumMarkupMST_ID); } }
        /// <summary>
        /// SumTax is kept apart from InvoiceAmount; no property here adds one to or subtracts one
        /// from the other.
        /// </summary>
        public decimal SumTax { get { return (decimal)base.Field(__k_SumTax_ID); } set { base.FieldSet(value, __k_SumTax_ID); } }
        public string TaxGroup { get { return (string)base.Field(__k_TaxGroup_ID); } set { base.FieldSet(value, __k_TaxGroup_ID); } }
        public string TaxInvoicePurchId { get { return (string)base.Field(__k_TaxInvoicePurchId_ID); } set { base.FieldSet(value, __k_TaxInvoicePurchId_ID); } }
        public NoYes TaxPrintOnInvoice { get { return (NoYes)base.Field(__k_TaxPrintOnInvoice_ID); } set { base.FieldSet(value, __k_TaxPrintOnInvoice_ID); } }
        public decimal TaxRoundOff { get { return (decimal)base.Field(__k_TaxRoundOff_ID); } set { base.FieldSet(value, __k_TaxRoundOff_ID); } }
        public string TaxSetoffVoucher_IN { get { return (string)base.Field(__k_TaxSetoffVoucher_IN_ID); } set { base.FieldSet(value, __k_TaxSetoffVoucher_IN_ID); } }
        public NoYes TaxSpecifyByLine { get { return (NoYes)base.Field(__k_TaxSpecifyByLine_ID); } set { base.FieldSet(value, __k_TaxSpecifyByLine_ID); } }
        public decimal TaxWithholdAmount_IN { get { return (decimal)base.Field(__k_TaxWithholdAmount_IN_ID); } set { base.FieldSet(value, __k_TaxWithholdAmount_IN_ID); } }
        /// <summary>
        /// This long is the stored number only; reading it does not fetch any related document.
        /// </summary>
        public long TransportationDocument { get { return (long)base.Field(__k_TransportationDocument_ID); } set { base.FieldSet(value, __k_TransportationDocument_ID); } }
        public NoYes Triangulation { get { return (NoYes)base.Field(__k_Triangulation_ID); } set { base.FieldSet(value, __k_Triangulation_ID); } }
        public NoYes UnitedVATInvoice_LT { get { return (NoYes)base.Field(__k_UnitedVATInvoice_LT_ID); } set { base.FieldSet(value, __k_UnitedVATInvoice_LT_ID); } }
        public decimal VATAmount_IN { get { return (decimal)base.Field(__k_VATAmount_IN_ID); } set { base.FieldSet(value, __k_VATAmount_IN_ID); } }
        public string VATNum { get { return (string)base.Field(__k_VATNum_ID); } set { base.FieldSet(value, __k_VATNum_ID); } }
        public NoYes VATOnPayment_RU { get { return (NoYes)base.Field(__k_VATOnPayment_RU_ID); } set { base.FieldSet(value, __k_VATOnPayment_RU_ID); } }
        public long VendConsInvoice_JP { get { return (long)base.Field(__k_VendConsInvoice_JP_ID); } set { base.FieldSet(value, __k_VendConsInvoice_JP_ID); } }
        public NoYes VendFinalUser_BR { get { return (NoYes)base.Field(__k_VendFinalUser_BR_ID); } set { base.FieldSet(value, __k_VendFinalUser_BR_ID); } }
        public string VendGroup { get { return (string)base.Field(__k_VendGroup_ID); } set { base.FieldSet(value, __k_VendGroup_ID); } }
        public long VendInvoiceDeclaration_IS { get { return (long)base.Field(__k_VendInvoiceDeclaration_IS_ID); } set { base.FieldSet(value, __k_VendInvoiceDeclaration_IS_ID); } }
        public string VendInvoiceGroup { get { return (string)base.Field(__k_VendInvoiceGroup_ID); } set { base.FieldSet(value, __k_VendInvoiceGroup_ID); } }
        public string VendorRequestedWorkerEmail { get { return (string)base.Field(__k_VendorRequestedWorkerEmail_ID); } set { base.FieldSet(value, __k_VendorRequestedWorkerEmail_ID); } }
        public string VendPaymentGroup { get { return (string)base.Field(__k_VendPaymentGroup_ID); } set { base.FieldSet(value, __k_VendPaymentGroup_ID); } }
        /// <summary>
        /// Volume and Weight are both plain decimals, with no unit conversion applied in this type.
        /// </summary>
        public decimal Volume { get { return (decimal)base.Field(__k_Volume_ID); } set { base.FieldSet(value, __k_Volume_ID); } }
        public decimal Weight { get { return (decimal)base.Field(__k_Weight_ID); } set { base.FieldSet(value, __k_Weight_ID); } }
        public LtDocOriginator WhoIsAuthor_LT { get { return (LtDocOriginator)base.Field(__k_WhoIsAuthor_LT_ID); } set { base.FieldSet(value, __k_WhoIsAuthor_LT_ID); } }
        /// <summary>
        /// Holds a display string. This property does not resolve it into any other value.
        /// </summary>
        public string DefaultDimensionDisplayValue { get { return (string)base.Field(__k_DefaultDimensionDisplayValue_ID); } set { base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID); } }
        public string VendorName { get { return (string)base.Field(__k_VendorName_ID); } set { base.FieldSet(value, __k_VendorName_ID); } }
        public string VendorAccountNum { get { return (string)base.Field(__k_VendorAccountNum_ID); } set { base.FieldSet(value, __k_VendorAccountNum_ID); } }
        /// <summary>
        /// As with Date, the object must already be a utcdatetime, because a cast from object
        /// cannot call a user-defined conversion.
        /// </summary>
        public utcdatetime VendInvoiceJourModifiedDateTime { get { return (utcdatetime)base.Field(__k_VendInvoiceJourModifiedDateTime_ID); } set { base.FieldSet(value, __k_VendInvoiceJourModifiedDateTime_ID); } }
        public utcdatetime VendInvoiceJourCreatedDateTime { get { return (utcdatetime)base.Field(__k_VendInvoiceJourCreatedDateTime_ID); } set { base.FieldSet(value, __k_VendInvoiceJourCreatedDateTime_ID); } }
        /// <summary>
        /// The last property. Its field ID comes from the last FieldId lookup in the static
        /// constructor; the index ID resolved after that lookup has no matching property.
        /// </summary>
        public long VendInvoiceJourRecId { get { return (long)base.Field(__k_VendInvoiceJourRecId_ID); } set { base.FieldSet(value, __k_VendInvoiceJourRecId_ID); } }
    }
}

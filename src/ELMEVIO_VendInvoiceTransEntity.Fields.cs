/*
 * Maps a record type onto C# properties. Once per type, it looks up the runtime's numeric IDs for
 * the table, for each named field, and for the EntityKey index, and keeps them in static fields.
 * The static constructor runs first: it gets the table ID, sets the type up for reflective calls,
 * and passes that table ID into every field and index lookup, so every cached ID depends on that
 * first step. Instances are created from a record ID or a data cursor, and makeRecord returns a
 * fresh, empty instance of the same type. Each property getter calls Field with a cached ID and
 * casts the result, and each setter hands the value and ID to FieldSet, so those static IDs are
 * the only state the properties share.
 */
namespace Dynamics.AX.Application
{
    using global::System;


    public partial class ELMEVIO_VendInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// This is a static constructor, so it runs once per type, before the first instance is
        /// created or any static member is used. It fills every cached ID that the properties rely
        /// on. Because it is a type initializer, an exception here makes the whole type unusable
        /// for the rest of the process, not just the current call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_VendInvoiceTransEntity()
        {
            // All lookups sit in one try block. If any single name fails, none of the assignments
            // after it run, and the failure surfaces as the same wrapped exception. The outer
            // message does not say which name failed, so look at the inner exception for the
            // cause.
            try
            {
                // The table ID has to be resolved before anything else, because every Fieldname2id
                // and Indexname2id call below takes it as its first argument. Moving a field
                // lookup above this line would pass the static field's unassigned default instead
                // of the table's ID.
                __k_ELMEVIO_VendInvoiceTransEntityId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"ELMEVIO_VendInvoiceTransEntity");
                // Initializes the type through the reflection helper, using the same literal name
                // as the table lookup above. Renaming the type therefore means changing both
                // string literals together.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIO_VendInvoiceTransEntity");

                // Each lookup maps a field name to its ID within this table and stores it in the
                // matching static field. The properties later use only the stored ID and never the
                // name, so each literal must match the field's name exactly as the runtime knows
                // it.
                __k_AdvanceApplicationId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"AdvanceApplicationId");
                __k_AgreementLine_PSN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"AgreementLine_PSN");
                __k_AlcoholLicenseSeriesNum_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"AlcoholLicenseSeriesNum_RU");
                __k_AssessableValue_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"AssessableValue_IN");
                __k_CompanyLocation_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"CompanyLocation_IN");
                __k_CountryRegionName_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"CountryRegionName_RU");
                __k_CreditNoteDate_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"CreditNoteDate_IN");
                __k_CurrencyCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"CurrencyCode");
                __k_CustomsTariffCodeTable_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"CustomsTariffCodeTable_IN");
                __k_DefaultDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DefaultDimension");
                __k_DeliveryName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DeliveryName");
                __k_DeliveryPostalAddress_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DeliveryPostalAddress");
                __k_Description_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Description");
                __k_DestCountryRegionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DestCountryRegionId");
                __k_DestCounty_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DestCounty");
                __k_DestState_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DestState");
                __k_DiscAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DiscAmount");
                __k_DiscPercent_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DiscPercent");
                __k_DSA_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DSA_IN");
                __k_ExciseAmount_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ExciseAmount_RU");
                __k_ExciseAmountMST_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ExciseAmountMST_RU");
                __k_ExciseRecordType_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ExciseRecordType_IN");
                __k_ExciseTariffCodes_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ExciseTariffCodes_IN");
                __k_ExciseType_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ExciseType_IN");
                __k_ExciseValue_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ExciseValue_RU");
                __k_ExternalItemId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ExternalItemId");
                __k_FacturedFully_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"FacturedFully_RU");
                __k_FacturedQty_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"FacturedQty_RU");
                __k_GTAServiceCategory_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"GTAServiceCategory_IN");
                __k_InterCompanyInventTransId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InterCompanyInventTransId");
                __k_IntrastatDispatchId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"IntrastatDispatchId");
                __k_InventRefTransId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventRefTransId");
                __k_InvoiceDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InvoiceDate");
                __k_IsPwp_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"IsPwp");
                __k_LineAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"LineAmount");
                __k_LineAmountMST_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"LineAmountMST");
                __k_LineAmountTax_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"LineAmountTax");
                __k_NonRecoverablePercent_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"NonRecoverablePercent_IN");
                // This literal starts with a lowercase letter, unlike its neighbours, and it is
                // passed exactly as written. Any change to its spelling or case has to match the
                // field's name in the runtime.
                __k_numberSequenceGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"numberSequenceGroup");
                __k_OrigCountryRegionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"OrigCountryRegionId");
                __k_OrigPurchId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"OrigPurchId");
                __k_PackedExtensions_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PackedExtensions");
                __k_PartDelivery_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PartDelivery");
                __k_PdsCWQty_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PdsCWQty");
                __k_PdsCWQtyPhysical_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PdsCWQtyPhysical");
                __k_PriceUnit_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PriceUnit");
                __k_ProcurementCategory_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ProcurementCategory");
                __k_PSAReleaseAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PSAReleaseAmount");
                __k_PSARetainageAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PSARetainageAmount");
                __k_PurchaseLineLineNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PurchaseLineLineNumber");
                __k_PurchCommitmentLine_PSN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PurchCommitmentLine_PSN");
                __k_PurchID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PurchID");
                __k_PurchMarkup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PurchMarkup");
                __k_PurchPrice_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PurchPrice");
                __k_PurchUnit_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"PurchUnit");
                __k_Qty_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Qty");
                __k_QtyPhysical_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"QtyPhysical");
                __k_RBOPackageLineNum_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"RBOPackageLineNum");
                __k_ReadyForPayment_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ReadyForPayment");
                __k_ReasonTableRef_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ReasonTableRef");
                __k_RefReturnInvoiceTrans_W_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"RefReturnInvoiceTrans_W");
                __k_RegistrationPostalAddress_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"RegistrationPostalAddress_IN");
                __k_RetailPackageId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"RetailPackageId");
                __k_ReverseCharge_W_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ReverseCharge_W");
                __k_SalesTaxFormTypes_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"SalesTaxFormTypes_IN");
                __k_ServiceCodeTable_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ServiceCodeTable_IN");
                // Each lookup depends only on the table ID and never on an earlier field ID.
                // Related names, such as the settle and state amount fields here, can therefore be
                // resolved in any order without changing the result.
                __k_SettleTax1099Amount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"SettleTax1099Amount");
                __k_SettleTax1099StateAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"SettleTax1099StateAmount");
                __k_SourceDocumentLine_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"SourceDocumentLine");
                __k_StatisticValue_LT_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"StatisticValue_LT");
                __k_StatProcId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"StatProcId");
                __k_StockedProduct_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"StockedProduct");
                __k_Tax1099Amount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Tax1099Amount");
                __k_Tax1099Date_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Tax1099Date");
                __k_Tax1099Fields_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Tax1099Fields");
                __k_Tax1099Num_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Tax1099Num");
                __k_Tax1099RecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Tax1099RecId");
                __k_Tax1099State_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Tax1099State");
                __k_Tax1099StateAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Tax1099StateAmount");
                __k_TaxAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxAmount");
                __k_TaxAmountMST_W_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxAmountMST_W");
                __k_TaxAutogenerated_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxAutogenerated");
                __k_TaxGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxGroup");
                __k_TaxItemGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxItemGroup");
                __k_TaxWithholdBaseCur_TH_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxWithholdBaseCur_TH");
                __k_TaxWithholdGroup_TH_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxWithholdGroup_TH");
                __k_TaxWithholdItemGroupHeading_TH_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxWithholdItemGroupHeading_TH");
                __k_TaxWithholdLineNum_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxWithholdLineNum_IN");
                __k_TaxWithholdVoucher_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxWithholdVoucher_IN");
                __k_TaxWriteCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TaxWriteCode");
                __k_TCSGroup_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TCSGroup_IN");
                __k_TDSGroup_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TDSGroup_IN");
                __k_TransactionCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"TransactionCode");
                __k_Transport_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Transport");
                __k_VATAmount_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VATAmount_IN");
                __k_VATAmount_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VATAmount_RU");
                __k_VATAmountMST_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VATAmountMST_RU");
                __k_VATDeferred_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VATDeferred_IN");
                __k_VATDocumentType_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VATDocumentType_RU");
                __k_VATExpense_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VATExpense_IN");
                __k_VATGoodsType_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VATGoodsType_IN");
                __k_VATValue_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VATValue_RU");
                __k_VendDirective_PSN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VendDirective_PSN");
                __k_VendorLocation_IN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VendorLocation_IN");
                __k_Weight_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Weight");
                // From here on the lookups no longer follow alphabetical order. That has no effect
                // on correctness, since no line in this block reads a value set by another field
                // lookup.
                __k_InternalInvoiceId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InternalInvoiceId");
                __k_InvoiceId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InvoiceId");
                __k_ProcurementCategory_Name_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ProcurementCategory_Name");
                __k_ItemId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"ItemId");
                __k_DefaultDimensionDisplayValue_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"DefaultDimensionDisplayValue");
                __k_IntrastatCommodity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"IntrastatCommodity");
                __k_InventDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventDate");
                __k_InventDimId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventDimId");
                __k_InventQty_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventQty");
                __k_InventRefId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventRefId");
                __k_InventRefType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventRefType");
                __k_InventTransId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventTransId");
                __k_InventLocationId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventLocationId");
                __k_InventSiteId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"InventSiteId");
                __k_OrigStateId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"OrigStateId");
                __k_Port_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"Port");
                __k_LineNum_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"LineNum");
                // The modified, created and record-ID fields are looked up by name like every
                // other field. Their cached IDs are available for access through Field and
                // FieldSet in the same way as the rest.
                __k_VendInvoiceTransModifiedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VendInvoiceTransModifiedDateTime");
                __k_VendInvoiceTransCreatedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VendInvoiceTransCreatedDateTime");
                __k_VendInvoiceTransRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"VendInvoiceTransRecId");
                // Unlike the lines above, this resolves an index rather than a field, through
                // Indexname2id, for the index named EntityKey. It is the last step in the try
                // block, so it never runs if any field lookup before it throws.
                __k_EntityKey_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_VendInvoiceTransEntityId, @"EntityKey");
            }
            catch (global::System.Exception ex)
            {
                // Wraps any exception from the lookups in an ApplicationException that carries a
                // fixed message and keeps the original as its inner exception. Because this is
                // thrown from a type initializer, callers actually receive a
                // TypeInitializationException whose inner exception is this one. That happens on
                // the first use of the type and again on every later use.
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Creates an instance for the given record ID and passes it unchanged to the base class.
        /// The default of 0 lets callers, including makeRecord, create an instance with no
        /// arguments.
        /// </summary>
        public ELMEVIO_VendInvoiceTransEntity(int recId = 0)
            : base(recId)
        {
        }

        /// <summary>
        /// Creates an instance over an existing data-access cursor and hands the cursor unchanged
        /// to the base class. This constructor does no checks of its own on the cursor.
        /// </summary>
        public ELMEVIO_VendInvoiceTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        /// <summary>
        /// Overrides the base factory so that code holding only a Common reference gets a new
        /// instance of this specific type. The new record uses the recId default of 0 and copies no
        /// field values from the instance it was called on.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() 
        {
            return new ELMEVIO_VendInvoiceTransEntity();
        }

        /// <summary>
        /// Reads and writes the AdvanceApplicationId field through the ID cached for that name. The
        /// getter's (long) cast is an unboxing conversion, so it succeeds only when Field returns a
        /// boxed long. A boxed int would throw InvalidCastException, and a null would throw
        /// NullReferenceException, at that cast.
        /// </summary>
        public long AdvanceApplicationId
        {
            get
            {
                return (long)(this.Field(__k_AdvanceApplicationId_ID));
            }
            set
            {
                // The setter writes through the same cached ID the getter reads, so both sides
                // always target the same field. FieldSet takes the value first and the field ID
                // second.
                this.FieldSet(value, __k_AdvanceApplicationId_ID);
            }
        }

        /// <summary>
        /// Reads and writes AgreementLine_PSN through its cached ID. As with every long property
        /// here, the getter unboxes, so it returns a number only when Field yields a boxed long,
        /// and it throws otherwise.
        /// </summary>
        public long AgreementLine_PSN
        {
            get
            {
                return (long)(this.Field(__k_AgreementLine_PSN_ID));
            }
            set
            {
                this.FieldSet(value, __k_AgreementLine_PSN_ID);
            }
        }

        /// <summary>
        /// AlcoholLicenseSeriesNum_RU is exposed as a string. The (string) cast is a reference
        /// conversion, so if Field returns null this getter returns null instead of throwing,
        /// unlike the long and decimal getters. A non-string object would still throw
        /// InvalidCastException.
        /// </summary>
        public string AlcoholLicenseSeriesNum_RU
        {
            get
            {
                return (string)(this.Field(__k_AlcoholLicenseSeriesNum_RU_ID));
            }
            set
            {
                this.FieldSet(value, __k_AlcoholLicenseSeriesNum_RU_ID);
            }
        }

        /// <summary>
        /// The decimal cast is also an unboxing conversion and needs exactly a boxed decimal. If
        /// Field returned a boxed double for AssessableValue_IN, the getter would throw rather than
        /// convert it, for example turning 12.5 into 12.5m.
        /// </summary>
        public decimal AssessableValue_IN
        {
            get
            {
                return (decimal)(this.Field(__k_AssessableValue_IN_ID));
            }
            set
            {
                this.FieldSet(value, __k_AssessableValue_IN_ID);
            }
        }

        /// <summary>
        /// CompanyLocation_IN is read as a long through its cached ID and written back through the
        /// same ID by FieldSet. A value assigned in the setter reaches the field only through that
        /// call.
        /// </summary>
        public long CompanyLocation_IN
        {
            get
            {
                return (long)(this.Field(__k_CompanyLocation_IN_ID));
            }
            set
            {
                this.FieldSet(value, __k_CompanyLocation_IN_ID);
            }
        }

        /// <summary>
        /// CountryRegionName_RU follows the string pattern: a null from Field passes through to the
        /// caller unchanged. Code that uses this value should allow for a null as well as an empty
        /// string.
        /// </summary>
        public string CountryRegionName_RU
        {
            get
            {
                return (string)(this.Field(__k_CountryRegionName_RU_ID));
            }
            set
            {
                this.FieldSet(value, __k_CountryRegionName_RU_ID);
            }
        }

        /// <summary>
        /// CreditNoteDate_IN uses the runtime's own Date type rather than System.DateTime, so
        /// callers work with that type directly. The cast from the object returned by Field
        /// succeeds only when that object already is a Date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CreditNoteDate_IN
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_CreditNoteDate_IN_ID));
            }
            set
            {
                this.FieldSet(value, __k_CreditNoteDate_IN_ID);
            }
        }

        /// <summary>
        /// CurrencyCode is read and written as a string through the ID cached for "CurrencyCode".
        /// The property performs no checks of its own on the value, such as length or format,
        /// before calling FieldSet.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return (string)(this.Field(__k_CurrencyCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        /// <summary>
        /// CustomsTariffCodeTable_IN is stored as a long. As with the other long properties, the
        /// getter's unboxing cast throws if Field returns a boxed integer of any other width.
        /// </summary>
        public long CustomsTariffCodeTable_IN
        {
            get
            {
                return (long)(this.Field(__k_CustomsTariffCodeTable_IN_ID));
            }
            set
            {
                this.FieldSet(value, __k_CustomsTariffCodeTable_IN_ID);
            }
        }

        /// <summary>
        /// DefaultDimension is read as a long and written through the cached ID for
        /// "DefaultDimension". For example, assigning 5 passes the boxed long 5 and that ID to
        /// FieldSet. Reading it back unboxes whatever Field then returns for the same ID.
        /// </summary>
        public long DefaultDimension
        {
            get
            {
                return (long)(this.Field(__k_DefaultDimension_ID));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        /// <summary>
        /// DeliveryName is a string property. Its getter returns null when Field returns null, and
        /// the setter passes any string, including null or empty, straight to FieldSet.
        /// </summary>
        public string DeliveryName
        {
            get
            {
                return (string)(this.Field(__k_DeliveryName_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryName_ID);
            }
        }

        /// <summary>
        /// DeliveryPostalAddress is held as a long rather than as address text. Its getter and
        /// setter go through the single cached ID for "DeliveryPostalAddress".
        /// </summary>
        public long DeliveryPostalAddress
        {
            get
            {
                return (long)(this.Field(__k_DeliveryPostalAddress_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryPostalAddress_ID);
            }
        }

        /// <summary>
        /// Description is read and written as a string. Reading it calls Field with the ID stored
        /// for the name "Description" during static construction, so it fails only if that
        /// construction failed.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)(this.Field(__k_Description_ID));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        /// <summary>
        /// DestCountryRegionId is a string read and written through its cached ID. The property
        /// passes values through without normalizing them, for example without trimming or changing
        /// case.
        /// </summary>
        public string DestCountryRegionId
        {
            get
            {
                return (string)(this.Field(__k_DestCountryRegionId_ID));
            }
            set
            {
                this.FieldSet(value, __k_DestCountryRegionId_ID);
            }
        }

        /// <summary>
        /// DestCounty follows the same string pattern. The getter casts whatever Field returns,
        /// returning null unchanged, and the setter forwards the value and the cached ID to
        /// FieldSet.
        /// </summary>
        public string DestCounty
        {
            get
            {
                return (string)(this.Field(__k_DestCounty_ID));
            }
            set
            {
                this.FieldSet(value, __k_DestCounty_ID);
            }
        }

        /// <summary>
        /// DestState is the last property in this class and uses the same pattern. Adding another
        /// field means adding a Fieldname2id assignment in the static constructor and a property
        /// that uses the resulting ID, in that order of dependency.
        /// </summary>
        public string DestState
        {
            get
            {
                return (string)(this.Field(__k_DestState_ID));
            }
            set
            {
                this.FieldSet(value, __k_DestState_ID);
            }
        }

    }

}

/*
 * Copies the columns of one VendInvoiceTrans row into one ELMEVIO_VendInvoiceTransEntity record
 * for the data source handled by mapFromDataSource_DS1. The method makes one
 * mapDataSourceFieldToEntityField call per field, each pairing a table field id with an entity
 * field id, then hands the same row and record to mapFromDataSourceExtensions and finally to the
 * entity's fromViewDataSource. Enter and exit trace events bracket the work, and the exit sits in
 * a finally block so it fires even when a mapping throws. The entity record is the only state the
 * steps share: each step writes into it, and later steps see what earlier ones wrote.
 */
using System.Xml.Serialization;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendInvoiceTransEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills one entity record from one VendInvoiceTrans row for the data source handled
            /// here, then passes control to extension mappings and to the entity's own hook. Every
            /// call writes into _elmeVio_VendInvoiceTransEntity and only reads from
            /// _vendInvoiceTrans. A field added to the entity that is to carry a table value needs
            /// its own call in this list, or it keeps whatever value it held before.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendInvoiceTrans _vendInvoiceTrans, ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity)
            {
                // The try has no catch. An exception from any mapping, the extension step or the
                // hook leaves the method after the finally block runs, so the caller receives that
                // same exception. The record may then hold only the fields mapped before the
                // failure.
                try
                {
                    // Records method entry for execution tracing. The source path, the qualified
                    // method name and the number 541u are the same three values passed to the exit
                    // event in the finally block. If the method is renamed or moved, both calls
                    // must change together or entry and exit events will no longer carry the same
                    // identity.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapFromDataSource_DS1", 541u);
                    // Each call names a field on the table buffer and the entity field that
                    // receives it, both as __k_..._ID constants with the same base name, and
                    // passes false as the last argument. The pairing is positional and this method
                    // does not check it, so swapping one id would put that column into another
                    // entity field without any error here. For example, this call carries the
                    // row's AdvanceApplicationId into the entity's AdvanceApplicationId.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_AdvanceApplicationId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_AdvanceApplicationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_AgreementLine_PSN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_AgreementLine_PSN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_AlcoholLicenseSeriesNum_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_AlcoholLicenseSeriesNum_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_AssessableValue_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_AssessableValue_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_CompanyLocation_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_CompanyLocation_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_CountryRegionName_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_CountryRegionName_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_CreditNoteDate_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_CreditNoteDate_IN_ID, false);
                    // CurrencyCode is copied as a plain field like the rest. No step in this
                    // method converts amounts between currencies, so LineAmount and LineAmountMST
                    // further down are each mapped from their own column rather than computed from
                    // one another.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_CurrencyCode_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_CurrencyCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_CustomsTariffCodeTable_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_CustomsTariffCodeTable_IN_ID, false);
                    // DefaultDimension is mapped like any other field, as a single value. No step
                    // in this method breaks it into separate parts or separate entity fields.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DefaultDimension_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DefaultDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DeliveryName_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DeliveryName_ID, false);
                    // DeliveryName and DeliveryPostalAddress are two independent mappings. The
                    // address is copied as one field value, and no address lines are looked up or
                    // built at this point.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DeliveryPostalAddress_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DeliveryPostalAddress_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Description_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Description_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DestCountryRegionId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DestCountryRegionId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DestCounty_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DestCounty_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DestState_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DestState_ID, false);
                    // Discount amount and discount percent are copied as two independent fields,
                    // and neither is recomputed from the other. If a row holds DiscPercent 10 and
                    // DiscAmount 0, the entity receives 10 and 0 as well.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DiscAmount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DiscAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DiscPercent_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DiscPercent_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_DSA_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_DSA_IN_ID, false);
                    // ExciseAmount_RU and ExciseAmountMST_RU are mapped separately, as are
                    // LineAmount with LineAmountMST and VATAmount_RU with VATAmountMST_RU below.
                    // Each pair is two source columns mapped to two entity columns, with no
                    // arithmetic between them.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ExciseAmount_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ExciseAmount_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ExciseAmountMST_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ExciseAmountMST_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ExciseRecordType_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ExciseRecordType_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ExciseTariffCodes_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ExciseTariffCodes_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ExciseType_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ExciseType_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ExciseValue_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ExciseValue_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ExternalItemId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ExternalItemId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_FacturedFully_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_FacturedFully_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_FacturedQty_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_FacturedQty_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_GTAServiceCategory_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_GTAServiceCategory_IN_ID, false);
                    // InterCompanyInventTransId, InventRefTransId and the later InventTransId are
                    // three separate columns, each mapped to its own entity field. No value is
                    // derived from another in this list.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InterCompanyInventTransId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InterCompanyInventTransId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_IntrastatDispatchId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_IntrastatDispatchId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InventRefTransId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventRefTransId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InvoiceDate_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InvoiceDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_IsPwp_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_IsPwp_ID, false);
                    // LineAmount, LineAmountMST and LineAmountTax each land in the entity field of
                    // the same name. A row whose LineAmount is 100 leaves 100 in the entity,
                    // whatever LineAmountTax holds.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_LineAmount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_LineAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_LineAmountMST_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_LineAmountMST_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_LineAmountTax_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_LineAmountTax_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_NonRecoverablePercent_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_NonRecoverablePercent_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_numberSequenceGroup_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_numberSequenceGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_OrigCountryRegionId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_OrigCountryRegionId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_OrigPurchId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_OrigPurchId_ID, false);
                    // PackedExtensions is copied as one field like the others, and this method
                    // does not unpack it. The extension step near the end receives the whole row,
                    // not only this value.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PackedExtensions_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PackedExtensions_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PartDelivery_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PartDelivery_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PdsCWQty_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PdsCWQty_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PdsCWQtyPhysical_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PdsCWQtyPhysical_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PriceUnit_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PriceUnit_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ProcurementCategory_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ProcurementCategory_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PSAReleaseAmount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PSAReleaseAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PSARetainageAmount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PSARetainageAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PurchaseLineLineNumber_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PurchaseLineLineNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PurchCommitmentLine_PSN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PurchCommitmentLine_PSN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PurchID_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PurchID_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PurchMarkup_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PurchMarkup_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PurchPrice_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PurchPrice_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_PurchUnit_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_PurchUnit_ID, false);
                    // Qty and QtyPhysical, like PdsCWQty and PdsCWQtyPhysical above and InventQty
                    // further down, are mapped from separate columns. The entity gets each
                    // quantity as the row stores it, with no conversion between units.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Qty_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Qty_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_QtyPhysical_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_QtyPhysical_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_RBOPackageLineNum_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_RBOPackageLineNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ReadyForPayment_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ReadyForPayment_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ReasonTableRef_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ReasonTableRef_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_RefReturnInvoiceTrans_W_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_RefReturnInvoiceTrans_W_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_RegistrationPostalAddress_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_RegistrationPostalAddress_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_RetailPackageId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_RetailPackageId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ReverseCharge_W_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ReverseCharge_W_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_SalesTaxFormTypes_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_SalesTaxFormTypes_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ServiceCodeTable_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ServiceCodeTable_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_SettleTax1099Amount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_SettleTax1099Amount_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_SettleTax1099StateAmount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_SettleTax1099StateAmount_ID, false);
                    // SourceDocumentLine is copied as one value. It is not resolved to another
                    // record in this method.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_SourceDocumentLine_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_SourceDocumentLine_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_StatisticValue_LT_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_StatisticValue_LT_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_StatProcId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_StatProcId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_StockedProduct_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_StockedProduct_ID, false);
                    // The Tax1099 fields from here through Tax1099StateAmount, together with the
                    // two SettleTax1099 fields above, form nine separate mappings. Dropping one
                    // leaves only that entity field without a value from the row.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Tax1099Amount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Tax1099Amount_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Tax1099Date_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Tax1099Date_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Tax1099Fields_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Tax1099Fields_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Tax1099Num_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Tax1099Num_ID, false);
                    // Tax1099RecId is an ordinary column copied by its __k_ constant. It is
                    // distinct from the row's own record id, which is mapped at the end of the
                    // list through a numeric source id.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Tax1099RecId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Tax1099RecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Tax1099State_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Tax1099State_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Tax1099StateAmount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Tax1099StateAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxAmount_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxAmountMST_W_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxAmountMST_W_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxAutogenerated_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxAutogenerated_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxGroup_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxItemGroup_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxItemGroup_ID, false);
                    // The TaxWithhold fields with the _TH and _IN suffixes are separate columns
                    // with separate targets. Their suffixes are copied exactly, and an entity
                    // field name that differs from the table field name would need the differing
                    // constant on its own side of the call.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxWithholdBaseCur_TH_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdBaseCur_TH_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxWithholdGroup_TH_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdGroup_TH_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxWithholdItemGroupHeading_TH_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdItemGroupHeading_TH_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxWithholdLineNum_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdLineNum_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxWithholdVoucher_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdVoucher_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TaxWriteCode_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TaxWriteCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TCSGroup_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TCSGroup_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TDSGroup_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TDSGroup_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_TransactionCode_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_TransactionCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Transport_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Transport_ID, false);
                    // VATAmount_IN and VATAmount_RU are two different columns with two different
                    // targets. Mixing up their constants would silently fill one entity field with
                    // the other's value.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VATAmount_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VATAmount_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VATAmount_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VATAmount_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VATAmountMST_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VATAmountMST_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VATDeferred_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VATDeferred_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VATDocumentType_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VATDocumentType_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VATExpense_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VATExpense_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VATGoodsType_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VATGoodsType_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VATValue_RU_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VATValue_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VendDirective_PSN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VendDirective_PSN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_VendorLocation_IN_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VendorLocation_IN_ID, false);
                    // Weight ends the alphabetically ordered run of mappings.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Weight_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Weight_ID, false);
                    // From here to LineNum the calls no longer follow alphabetical order. Each
                    // still names a different entity field, so no mapping in the list overwrites
                    // another. Where a new line goes in this run matters only relative to the
                    // extension and hook steps that follow.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InternalInvoiceId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InternalInvoiceId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InvoiceId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InvoiceId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_ItemId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ItemId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_IntrastatCommodity_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_IntrastatCommodity_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InventDate_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InventQty_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventQty_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InventRefId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventRefId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InventRefType_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventRefType_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_InventTransId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventTransId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_OrigStateId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_OrigStateId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_Port_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_Port_ID, false);
                    // LineNum and the earlier PurchaseLineLineNumber are separate table fields
                    // copied to separate entity fields. Neither is derived from the other here.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, VendInvoiceTrans.__k_LineNum_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_LineNum_ID, false);
                    // The last three mappings name the source field by a bare numeric id instead
                    // of a VendInvoiceTrans.__k_ constant. They target entity fields whose names
                    // carry the VendInvoiceTrans prefix, and they are the only calls that pass
                    // true as the last argument. An ordinary new column should follow the false
                    // pattern of the lines above, while these three keep both their numbers and
                    // their flag as written.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, 61440, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VendInvoiceTransModifiedDateTime_ID, true);
                    // This call has the same form as the one above: a numeric source id, the true
                    // flag, and here the entity's VendInvoiceTransCreatedDateTime field as target.
                    // Its number differs from the one above. Copying either line for another
                    // target without changing the number would write the same source value into
                    // two entity fields.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, 61444, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VendInvoiceTransCreatedDateTime_ID, true);
                    // Fills the entity's VendInvoiceTransRecId from the numeric source id given
                    // here, with the same true flag. The extension step and the hook below run
                    // after this call, so any read of that field in them sees the value written
                    // here unless one of them changes it.
                    this.mapDataSourceFieldToEntityField(_vendInvoiceTrans, 65534, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_VendInvoiceTransRecId_ID, true);
                    // Runs after every base mapping, so extension code receives a record that
                    // already holds all the values above. Anything an extension writes to one of
                    // those fields replaces the value set here. Extensions get the same context,
                    // row and record as this method, so they see exactly the inputs the base
                    // mappings used.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _vendInvoiceTrans, _elmeVio_VendInvoiceTransEntity);
                    // Called last, after the extensions, so the entity's own hook sees both the
                    // base mappings and any extension changes and has the final say over the
                    // record. It receives the data source id taken from the context, not the
                    // context itself, together with the same VendInvoiceTrans buffer. This is the
                    // only place in the method that queries the context.
                    _elmeVio_VendInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _vendInvoiceTrans);
                }
                finally
                {
                    // Runs whether the body finished or threw, so each entry event above has a
                    // matching exit. It passes the same path, name and number as the entry call,
                    // and an early return added inside the try would still reach this line.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapFromDataSource_DS1", 541u);
                }
            }
        }
    }
}

/*
 * Maps 124 fields of one VendInvoiceJour buffer onto a second VendInvoiceJour buffer, the matching
 * record, as one private step of the entity's nested __Persister__ class. Each field goes through
 * the inherited mapEntityFieldToDataSourceField with three things: the context's current database
 * operation, the same field key on both sides, and the same trailing 1. The calls run one after
 * another in field-name order without any branch. After all listed fields, a final extension hook
 * receives the context, the entity name and both records. An exception in any call ends the
 * sequence at that point.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Drives the whole mapping from three inputs: the context supplies the database
            /// operation, _vendInvoiceJour fills the source slot of each call, and _matchingRecord
            /// fills the target slot. Both record parameters have the VendInvoiceJour type, which
            /// is why a single key such as VendInvoiceJour.__k_InvoiceId_ID fits either side. The
            /// method returns void and reads no field itself, so its whole effect is what the
            /// called helpers do with the objects passed in. It is private to __Persister__, so
            /// only code of that nested class can call it.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendInvoiceJour _vendInvoiceJour, VendInvoiceJour _matchingRecord)
            {
                // The operation is fetched from _dataSourceCtx again for each field instead of
                // once, and this method never branches on it; it only forwards it. A null
                // _dataSourceCtx throws NullReferenceException here, before any field is mapped.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_AttorneyDate_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_AttorneyDate_RU_ID,
                    1);

                // The key appears twice, once beside each record. For example, the AttorneyId_RU
                // value on _vendInvoiceJour is mapped to the AttorneyId_RU field on
                // _matchingRecord, so no field is renamed anywhere in this method.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_AttorneyId_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_AttorneyId_RU_ID,
                    1);

                // If this call or any later one throws, the remaining calls and the extension hook
                // at the end do not run. _matchingRecord is then left with only the fields handled
                // before the failure.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_AttorneyIssuedName_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_AttorneyIssuedName_RU_ID,
                    1);

                // Keys are read as static members of the VendInvoiceJour type rather than of
                // either buffer, so the same key value is used whichever records the caller
                // passes.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_BankLCImportLine_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_BankLCImportLine_ID,
                    1);

                // CashDisc and the three CashDisc-prefixed keys after it are separate fields. Each
                // call pairs a key with itself, and this method computes none of the four from
                // another.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CashDisc_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CashDisc_ID,
                    1);

                // Traced for this call: the source buffer, the CashDiscCode key, the target
                // buffer, the same key again, the current operation and the literal 1 make up the
                // full argument list. No other argument enters the call.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CashDiscCode_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CashDiscCode_ID,
                    1);

                // The key passed next to _matchingRecord names the target field. In every call
                // here it equals the key passed next to _vendInvoiceJour.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CashDiscDate_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CashDiscDate_ID,
                    1);

                // Calls are ordered alphabetically by field name with letter case ignored, so a
                // field can be found, or placed, by its name.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CashDiscPercent_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CashDiscPercent_ID,
                    1);

                // Worked ordering: CFDIUUID_MX comes after CashDiscPercent because, ignoring case,
                // "ca" sorts before "cf".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CFDIUUID_MX_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CFDIUUID_MX_ID,
                    1);

                // ConsigneeAccount_RU and ConsignorAccount_RU are distinct keys mapped in separate
                // calls, and neither call pairs one of them with the other.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ConsigneeAccount_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ConsigneeAccount_RU_ID,
                    1);

                // Like every call, this one passes the literal 1 as the last argument; no call in
                // this method uses a different value there.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ConsignorAccount_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ConsignorAccount_RU_ID,
                    1);

                // ConsTarget_JP follows ConsignorAccount_RU because, ignoring case, "const" sorts
                // after "consi".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ConsTarget_JP_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ConsTarget_JP_ID,
                    1);

                // The suffix in ContractNum_SA_ID is only part of the key's name. The call has the
                // same shape as those for keys without a suffix.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ContractNum_SA_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ContractNum_SA_ID,
                    1);

                // Correct_RU opens a run of four Correct-prefixed keys that are mapped one by one.
                // This method does not check that their values agree with each other.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Correct_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Correct_RU_ID,
                    1);

                // CorrectedInvoiceDate_RU is mapped independently of Correct_RU; nothing here
                // makes one call depend on the result of another.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CorrectedInvoiceDate_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CorrectedInvoiceDate_RU_ID,
                    1);

                // CorrectedInvoiceId_RU sorts before CorrectionType_RU because, ignoring case,
                // "correcte" precedes "correcti".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CorrectedInvoiceId_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CorrectedInvoiceId_RU_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CorrectionType_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CorrectionType_RU_ID,
                    1);

                // CostLedgerVoucher here and LedgerVoucher and InterCompanyLedgerVoucher further
                // down are three separate keys, each mapped to its own namesake.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CostLedgerVoucher_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CostLedgerVoucher_ID,
                    1);

                // CountryRegionId is passed on as given. This method neither validates nor looks
                // up the value before handing both buffers to the helper.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CountryRegionId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CountryRegionId_ID,
                    1);

                // CurrencyCode is mapped before the amount fields further down, such as
                // InvoiceAmount and SumTax, only because it sorts earlier by name.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_CurrencyCode_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_CurrencyCode_ID,
                    1);

                // DefaultDimension is mapped by its key like any other field. This method reads no
                // record beyond the two buffers passed in.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DefaultDimension_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DefaultDimension_ID,
                    1);

                // DeliveryAddress_LT is one of several address-named keys mapped separately, along
                // with DeliveryPostalAddress, DlvAddress_LV and RemittanceAddress below. None is
                // derived from another here.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DeliveryAddress_LT_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DeliveryAddress_LT_ID,
                    1);

                // DeliveryDate_ES sorts before DeliveryName because, ignoring case, "deliveryd"
                // precedes "deliveryn".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DeliveryDate_ES_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DeliveryDate_ES_ID,
                    1);

                // DeliveryName and DeliveryName_LT, mapped next, are two keys, and the plain and
                // suffixed names are never crossed in a call.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DeliveryName_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DeliveryName_ID,
                    1);

                // The suffixed key sorts right after the plain DeliveryName because the plain name
                // is a prefix of it.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DeliveryName_LT_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DeliveryName_LT_ID,
                    1);

                // DeliveryPostalAddress sorts after DeliveryName_LT because, ignoring case,
                // "deliveryp" follows "deliveryn".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DeliveryPostalAddress_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DeliveryPostalAddress_ID,
                    1);

                // Description is handed over by key only. This method does not trim, shorten or
                // otherwise change any value before passing the buffers on.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Description_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Description_ID,
                    1);

                // DlvAddress_LV comes after Description because, ignoring case, "dl" sorts after
                // "de". This is why the Dlv-prefixed keys are not grouped with the Delivery ones.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DlvAddress_LV_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DlvAddress_LV_ID,
                    1);

                // DlvMode and DlvTerm are mapped in separate calls with the same operation and
                // trailing 1.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DlvMode_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DlvMode_ID,
                    1);

                // DlvTerm is the last Dlv-prefixed key; the run of Document-prefixed keys starts
                // next.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DlvTerm_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DlvTerm_ID,
                    1);

                // DocumentDate, DocumentNum and DocumentOrigin are three separate keys mapped one
                // by one, independent of InvoiceDate and InvoiceId further down.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DocumentDate_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DocumentDate_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DocumentNum_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DocumentNum_ID,
                    1);

                // DocumentOrigin is passed through like the others; this method neither sets nor
                // defaults it.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DocumentOrigin_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DocumentOrigin_ID,
                    1);

                // DueDate and FixedDueDate further down are separate keys. This method maps both
                // without comparing them or deriving one from the other.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_DueDate_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_DueDate_ID,
                    1);

                // EndDisc and EndDiscMST are separate keys, each mapped to itself. This method
                // does not compute one from the other.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_EndDisc_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_EndDisc_ID,
                    1);

                // The same pairing holds for InvoiceAmount and InvoiceAmountMST and for SumMarkup
                // and SumMarkupMST below: each key is mapped on its own, with no arithmetic in
                // this method.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_EndDiscMST_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_EndDiscMST_ID,
                    1);

                // EnterpriseNumber is mapped for whatever operation the context reports, since no
                // call in this method is conditional.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_EnterpriseNumber_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_EnterpriseNumber_ID,
                    1);

                // EUSalesList sorts after EnterpriseNumber because, ignoring case, "eu" follows
                // "en".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_EUSalesList_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_EUSalesList_ID,
                    1);

                // ExchRate and ExchRateSecondary are mapped in separate calls, and no value here
                // is multiplied or divided by either rate.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ExchRate_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ExchRate_ID,
                    1);

                // ExchRateSecondary follows ExchRate because ExchRate is a prefix of it.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ExchRateSecondary_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ExchRateSecondary_ID,
                    1);

                // FacturedFully_RU is mapped like any other key, and its position after
                // ExchRateSecondary follows from name order alone.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_FacturedFully_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_FacturedFully_RU_ID,
                    1);

                // The suffix does not group keys. FiscalDocumentType_BR sits among unsuffixed keys
                // because the order uses the whole name.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_FiscalDocumentType_BR_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_FiscalDocumentType_BR_ID,
                    1);

                // FixedDueDate is mapped here, well after DueDate; the two calls are far apart
                // only because of name order.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_FixedDueDate_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_FixedDueDate_ID,
                    1);

                // InclTax is mapped before the Tax-prefixed keys and SumTax, again purely by name
                // order.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InclTax_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InclTax_ID,
                    1);

                // InterCompanyCompanyId begins four InterCompany-prefixed keys mapped one by one.
                // This method does not require them to be set together.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InterCompanyCompanyId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InterCompanyCompanyId_ID,
                    1);

                // InterCompanyLedgerVoucher is a separate key from LedgerVoucher below, and each
                // is mapped only to its own namesake.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InterCompanyLedgerVoucher_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InterCompanyLedgerVoucher_ID,
                    1);

                // InterCompanyPosted is mapped regardless of the values of the other InterCompany
                // keys.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InterCompanyPosted_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InterCompanyPosted_ID,
                    1);

                // InterCompanySalesId sorts after InterCompanyPosted because, ignoring case, "s"
                // follows "p".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InterCompanySalesId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InterCompanySalesId_ID,
                    1);

                // InternalInvoiceId follows the InterCompany keys because, ignoring case, "intern"
                // sorts after "interc". It is mapped independently of InvoiceId.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InternalInvoiceId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InternalInvoiceId_ID,
                    1);

                // IntrastatAddValue_LV, IntrastatDispatch and IntrastatFulfillmentDate_HU are
                // mapped as three separate fields, each paired with itself.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_IntrastatAddValue_LV_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_IntrastatAddValue_LV_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_IntrastatDispatch_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_IntrastatDispatch_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_IntrastatFulfillmentDate_HU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_IntrastatFulfillmentDate_HU_ID,
                    1);

                // InventBaileeReceiptReportId_RU sorts after the Intrastat keys because, ignoring
                // case, "inv" follows "int".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InventBaileeReceiptReportId_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InventBaileeReceiptReportId_RU_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InventProfileType_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InventProfileType_RU_ID,
                    1);

                // InvoiceAccount here and OrderAccount further down are separate keys. This method
                // does not fill one from the other when either is empty.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InvoiceAccount_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InvoiceAccount_ID,
                    1);

                // InvoiceAmount and InvoiceAmountMST are both taken from the source buffer as they
                // are. This method does not recalculate either from lines, tax or markup.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InvoiceAmount_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InvoiceAmount_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InvoiceAmountMST_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InvoiceAmountMST_ID,
                    1);

                // InvoiceDate and DocumentDate are mapped separately, and this method does not
                // default one from the other.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InvoiceDate_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InvoiceDate_ID,
                    1);

                // InvoiceId is handled exactly like the other keys. This method gives it no
                // special treatment, even though the target parameter is named a matching record.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InvoiceId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InvoiceId_ID,
                    1);

                // InvoiceRoundOff and TaxRoundOff below are separate keys, and this method applies
                // no rounding.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InvoiceRoundOff_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InvoiceRoundOff_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InvoiceSeries_MX_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InvoiceSeries_MX_ID,
                    1);

                // InvoiceType is mapped as a single value. The method has no branch on it, so
                // every invoice type takes the same path through the list.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_InvoiceType_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_InvoiceType_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ItemBuyerGroupId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ItemBuyerGroupId_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_LanguageId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_LanguageId_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_LedgerVoucher_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_LedgerVoucher_ID,
                    1);

                // The key name Listcode has a lower-case "c". Because the ordering ignores case,
                // it still sorts between LedgerVoucher and LogisticsElectronicAddress.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Listcode_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Listcode_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_LogisticsElectronicAddress_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_LogisticsElectronicAddress_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_NonRealRevenue_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_NonRealRevenue_RU_ID,
                    1);

                // NumberSequenceCode_LT and numberSequenceGroup differ in the case of their first
                // letter. Ignoring case, "code" sorts before "group", which sets their order.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_NumberSequenceCode_LT_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_NumberSequenceCode_LT_ID,
                    1);

                // numberSequenceGroup keeps its lower-case first letter as the key name stands;
                // the call shape is unchanged.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_numberSequenceGroup_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_numberSequenceGroup_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_OffsessionId_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_OffsessionId_RU_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_OperationType_MX_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_OperationType_MX_ID,
                    1);

                // OrderAccount is mapped separately from InvoiceAccount above, with its own key on
                // both sides.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_OrderAccount_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_OrderAccount_ID,
                    1);

                // PackedExtensions is mapped as one field by key. The extension hook at the end of
                // the method is a separate call that receives the whole records.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PackedExtensions_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PackedExtensions_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ParmId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ParmId_ID,
                    1);

                // PaymDayId sorts before Payment because, ignoring case, "paymd" precedes "payme".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PaymDayId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PaymDayId_ID,
                    1);

                // Payment, PaymentSched and PaymId are three separate keys, each mapped to itself.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Payment_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Payment_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PaymentSched_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PaymentSched_ID,
                    1);

                // PaymId follows PaymentSched because, ignoring case, "paymi" sorts after "payme".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PaymId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PaymId_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PostingProfile_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PostingProfile_ID,
                    1);

                // Prepayment and Proforma are mapped unconditionally. This method does not skip
                // any field based on another field's value.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Prepayment_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Prepayment_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Proforma_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Proforma_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PurchAgreementHeader_PSN_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PurchAgreementHeader_PSN_ID,
                    1);

                // PurchaseType sorts after PurchAgreementHeader_PSN because, ignoring case,
                // "purchag" precedes "purchas".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PurchaseType_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PurchaseType_ID,
                    1);

                // PurchId follows PurchaseType because, ignoring case, "purchi" sorts after
                // "purcha".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PurchId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PurchId_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_PurchReceiptDate_W_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_PurchReceiptDate_W_ID,
                    1);

                // Qty is passed through as stored on the source buffer. This method does not sum
                // it from any line records.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Qty_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Qty_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ReasonTableRef_BR_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ReasonTableRef_BR_ID,
                    1);

                // RemittanceAddress is mapped separately from the delivery address keys above.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_RemittanceAddress_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_RemittanceAddress_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ReturnItemNum_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ReturnItemNum_ID,
                    1);

                // ReverseChargeAmount is mapped as stored, and this method recomputes none of the
                // tax-named amounts in the list.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ReverseChargeAmount_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ReverseChargeAmount_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_SalesBalance_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_SalesBalance_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_SalesPurchOperationType_BR_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_SalesPurchOperationType_BR_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_ServiceCodeOnDlvAddress_BR_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_ServiceCodeOnDlvAddress_BR_ID,
                    1);

                // SourceDocumentHeader and SourceDocumentLine are separate keys mapped one after
                // the other. This method does not check that they belong together.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_SourceDocumentHeader_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_SourceDocumentHeader_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_SourceDocumentLine_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_SourceDocumentLine_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_StateInvoicePrinted_LV_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_StateInvoicePrinted_LV_ID,
                    1);

                // SumLineDisc, SumMarkup, SumMarkupMST and SumTax are each taken as stored; none
                // is summed here from other fields.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_SumLineDisc_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_SumLineDisc_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_SumMarkup_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_SumMarkup_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_SumMarkupMST_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_SumMarkupMST_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_SumTax_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_SumTax_ID,
                    1);

                // TaxGroup begins a run of seven Tax-prefixed keys, each mapped by itself with the
                // same operation and trailing 1.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_TaxGroup_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_TaxGroup_ID,
                    1);

                // TaxInvoicePurchId is mapped independently of PurchId above, and the two keys are
                // never paired with each other.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_TaxInvoicePurchId_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_TaxInvoicePurchId_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_TaxPrintOnInvoice_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_TaxPrintOnInvoice_ID,
                    1);

                // TaxRoundOff is mapped separately from InvoiceRoundOff, and no rounding happens
                // in this method.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_TaxRoundOff_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_TaxRoundOff_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_TaxSetoffVoucher_IN_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_TaxSetoffVoucher_IN_ID,
                    1);

                // TaxSpecifyByLine is mapped as a single value, and this method does not look at
                // any line record.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_TaxSpecifyByLine_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_TaxSpecifyByLine_ID,
                    1);

                // TaxWithholdAmount_IN and VATAmount_IN below are each mapped separately as
                // stored.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_TaxWithholdAmount_IN_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_TaxWithholdAmount_IN_ID,
                    1);

                // TransportationDocument sorts after the Tax keys because, ignoring case, "tr"
                // follows "ta".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_TransportationDocument_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_TransportationDocument_ID,
                    1);

                // Triangulation follows TransportationDocument because, ignoring case, "tri" sorts
                // after "tra".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Triangulation_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Triangulation_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_UnitedVATInvoice_LT_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_UnitedVATInvoice_LT_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VATAmount_IN_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VATAmount_IN_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VATNum_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VATNum_ID,
                    1);

                // VATOnPayment_RU follows VATNum because, ignoring case, "vato" sorts after
                // "vatn".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VATOnPayment_RU_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VATOnPayment_RU_ID,
                    1);

                // VendConsInvoice_JP starts the Vend-prefixed run, which sorts after the VAT keys
                // because, ignoring case, "ve" follows "va".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VendConsInvoice_JP_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VendConsInvoice_JP_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VendFinalUser_BR_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VendFinalUser_BR_ID,
                    1);

                // VendGroup, VendInvoiceGroup and VendPaymentGroup are three separate group keys,
                // each mapped to its own namesake.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VendGroup_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VendGroup_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VendInvoiceDeclaration_IS_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VendInvoiceDeclaration_IS_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VendInvoiceGroup_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VendInvoiceGroup_ID,
                    1);

                // VendorRequestedWorkerEmail sits between VendInvoiceGroup and VendPaymentGroup
                // because, ignoring case, "vendo" falls between "vendi" and "vendp".
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VendorRequestedWorkerEmail_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VendorRequestedWorkerEmail_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_VendPaymentGroup_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_VendPaymentGroup_ID,
                    1);

                // Volume and Weight are mapped as stored; neither is computed from any other field
                // here.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Volume_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Volume_ID,
                    1);

                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_Weight_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_Weight_ID,
                    1);

                // WhoIsAuthor_LT is the last field call. After it, every listed key has been
                // passed exactly once, and control moves to the extension hook.
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _vendInvoiceJour,
                    VendInvoiceJour.__k_WhoIsAuthor_LT_ID,
                    _matchingRecord,
                    VendInvoiceJour.__k_WhoIsAuthor_LT_ID,
                    1);

                // Runs only after every field call above has returned without throwing, so
                // whatever those calls did to _matchingRecord is already in place when the hook
                // starts. Unlike the field calls, it receives the whole context rather than just
                // the operation. It also receives the entity name as a string literal, which does
                // not change by itself if the class is renamed.
                this.mapToMatchingRecordExtensions(
                    _dataSourceCtx,
                    "ELMEVIO_VendInvoiceJourEntity",
                    _vendInvoiceJour,
                    _matchingRecord);
            }
        }
    }
}

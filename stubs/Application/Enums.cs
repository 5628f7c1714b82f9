// Stand-in of the host runtime: the host's application enums that the project's entities and staging tables use,
// with only the members the project names (most are field types only and name none).
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Declared with no members, like most enums in this stub, whereas the host's ABC enum has
    /// None, A, B and C. A field of such a type still holds whatever integer is cast into it, but
    /// no member can be named in code.
    /// </summary>
    public enum ABC { }
    public enum AccountingDistributionReferenceRole { }
    public enum AccountRole { }
    public enum AssetLowValuePoolType_AU { }
    public enum AssetTransType { }
    public enum AttributeDataType_Values
    {
        Currency,
        DateTime,
        Decimal,
        Integer,
        Reference,
        Text,
        TrueFalse
    }
    public enum BankAccountHoldStatus { }
    public enum BankAccountType { }
    public enum BankCodeType { }
    public enum BankInterbankClearingCode_BE { }
    public enum BankTransType_JP { }
    public enum CurrentOperationsTax { }
    public enum CustCollectionLetterCode { }
    public enum CustVendNegInstStatus { }
    public enum DebitCredit { }
    public enum DimensionHierarchyType { }
    public enum DistributionAmountSource { }
    public enum DMFTransferStatus
    {
        NotStarted = 0,
        Completed,
        Error
    }
    public enum DocumentOrigin { }
    public enum ExciseRecordType_IN { }
    public enum ExciseType_IN { }
    public enum FactureCorrectionType_RU { }
    public enum FiscalPeriodType { }
    public enum FITaxationOrigin_BR { }
    public enum FreightSlipType { }
    public enum GSTHSTTaxType_CA { }
    public enum GTAServiceCategory_IN { }
    public enum InventAccountType { }
    public enum InventBatchMergeDateCalculationMethod { }
    public enum InventCountingGroup_BR { }
    public enum InventFiscalLIFONormalValueCalc { }
    public enum InventJournalType { }
    public enum InventLocationType { }
    public enum InventPostingItemCode { }
    public enum InventProfileType_RU { }
    public enum InventRefType { }
    public enum InventSiteCode_CN { }
    public enum InventTransChildType { }
    public enum InventTransGroupRefType_RU { }
    public enum InventTransOpen { }
    public enum InventTransPostingType { }
    public enum InventTransType { }
    public enum InvoiceType_MY { }
    public enum ItemNumAlternative { }
    public enum JournalVoucherDraw { }
    public enum LedgerPostingType { }
    public enum LedgerTransType { }
    public enum Listcode { }
    public enum LtDocOriginator { }
    public enum LvPaymentOrderType { }
    public enum MarkupModuleType { }
    public enum MCRPriceDiscGroupType { }
    public enum ModuleInventCustVend { }
    public enum MonetaryAmount { }
    public enum NetCurrent { }
    public enum NoteType_MY { }
    public enum NoYesCombo { }
    public enum PaymentStub { }
    public enum PDSPotencyAttribRecordingEnum { }
    public enum PdsVendorCheckItem { }
    public enum PmfProductType { }
    public enum PriceDiscPartyCodeType { }
    public enum PriceDiscProductCodeType { }
    public enum PriceType { }
    public enum ProdFlushingPrincipItem { }
    public enum ProjInvoiceType { }
    public enum ProjItemType { }
    public enum ProjLedgerStatus { }
    public enum PSAInvoiceFormats { }
    public enum PurchaseType { }
    public enum PurchBookVATDocumentType_Invoice_RU { }
    public enum PurchDlvAddr { }
    public enum PurchInvoiceType { }
    public enum PurchMatchingPolicyWithNotSetOption { }
    public enum PurchReqConsolidationStatus { }
    public enum PurchReqLineType { }
    public enum PurchReqPriceDiscountTransfer { }
    public enum PurchReqRequisitionStatus { }
    public enum PurchReqRFQRequirement { }
    public enum PurchReqType { }
    public enum ReceiptListDeviationType_RU { }
    public enum RefNum { }
    public enum RequisitionPurpose { }
    public enum ReturnStatusHeader { }
    public enum SalesDeliveryDateControlType { }
    public enum SalesPriceModel { }
    public enum SalesPriceModelBasic { }
    public enum SalesType { }
    public enum StatusIssue { }
    public enum StatusReceipt { }
    public enum SubledgerJournalAccountEntryEventRole { }
    public enum TableGroupAll { }
    public enum TaxDirection { }
    public enum TaxModuleType { }
    public enum TaxObligationCompany { }
    public enum TaxOrigin { }
    public enum TaxPrintDetail { }
    public enum TaxType_MX { }
    public enum TaxWarning { }
    public enum Timezone { }
    public enum TradeLineDlvType { }
    public enum TransferPolicy { }
    /// <summary>
    /// Only String is declared in this stub. The host's Types enum also names Integer, Real, Date,
    /// Enum and the other base types, so String is the one member code can name here.
    /// </summary>
    public enum Types
    {
        String
    }
    public enum UnknownNoYes { }
    public enum UseCashDisc { }
    public enum VATGoodsType_IN { }
    public enum VendBankTransType_JP { }
    public enum VendorOperationType_MX { }
    public enum WHSAllowMarkingReservationRemoval { }
    public enum WHSRawMaterialPolicy { }
}

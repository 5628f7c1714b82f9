/*
 * Declares the record type for the ELMEVIO_VendInvoiceTransEntity table: a partial class that
 * derives from Common, is marked as a table element for the X++ runtime, can be serialised, and is
 * shown in the debugger through its ELMEVIO_VendInvoiceTransEntityDebuggerProxy type. Most of it
 * is a long run of static readonly int ids: one for the table itself, then one per named field,
 * then one for EntityKey_Idx. Six public static XppPrePostDelegate fields follow. The only
 * instance code is the parameterless constructor, and it reads just the table id, which it passes
 * to Common.
 */
using System;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [
        CompilerTypeAttribute(CompilerElementType.Table)
    ]
    [DebuggerTypeProxyAttribute(typeof(ELMEVIO_VendInvoiceTransEntity.ELMEVIO_VendInvoiceTransEntityDebuggerProxy))]
    [SerializableAttribute()]
    public partial class ELMEVIO_VendInvoiceTransEntity : Common
    {
        /// <summary>
        /// Stands for the table as a whole rather than for one field, and it is the only id the
        /// constructor reads. Its name ends in Id, not _ID, which sets it apart from the field ids
        /// that follow. Being static readonly, it can only be given a value while the type is being
        /// initialised, and every instance then shares that value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_VendInvoiceTransEntityId;

        /// <summary>
        /// Starts the field ids, each named __k_ plus a field name plus _ID, so
        /// AdvanceApplicationId maps to __k_AdvanceApplicationId_ID. Suffixes such as _IN, _RU,
        /// _TH, _W, _PSN and _LT are part of the field name and stay in place. From here down to
        /// __k_Weight_ID the names run in alphabetical order when case is ignored, which is why
        /// __k_DSA_IN_ID sits after __k_DiscPercent_ID and __k_numberSequenceGroup_ID sits after
        /// __k_NonRecoverablePercent_IN_ID.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdvanceApplicationId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AgreementLine_PSN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlcoholLicenseSeriesNum_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssessableValue_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLocation_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryRegionName_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreditNoteDate_IN_ID;

        /// <summary>
        /// DebuggerBrowsableState.Never, repeated on every id, hides these integers from the
        /// debugger's variable and watch windows. A record viewed while debugging therefore shows
        /// the proxy type's view, not this list of numbers.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomsTariffCodeTable_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryName_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryPostalAddress_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestCountryRegionId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestCounty_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestState_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscAmount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscPercent_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DSA_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseAmount_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseAmountMST_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseRecordType_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseTariffCodes_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseType_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseValue_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternalItemId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FacturedFully_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FacturedQty_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GTAServiceCategory_IN_ID;

        /// <summary>
        /// Three similar names appear in this class: InterCompanyInventTransId here,
        /// InventRefTransId a little below, and InventTransId near the end. Each has its own id
        /// field, so code that looks one up must use the exact name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyInventTransId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatDispatchId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefTransId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPwp_ID;

        /// <summary>
        /// LineAmount, LineAmountMST and LineAmountTax each get their own id. In the alphabetical
        /// run, a bare name comes before the longer names that start with it. The same holds for
        /// Qty and QtyPhysical, PdsCWQty and PdsCWQtyPhysical, and the ExciseAmount and VATAmount
        /// pairs.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountMST_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountTax_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NonRecoverablePercent_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_numberSequenceGroup_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigCountryRegionId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigPurchId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartDelivery_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWQty_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWQtyPhysical_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceUnit_ID;

        /// <summary>
        /// This id is separate from __k_ProcurementCategory_Name_ID further down. In the same way,
        /// __k_DefaultDimension_ID is separate from __k_DefaultDimensionDisplayValue_ID. Both
        /// members of each pair exist side by side, so taking one for the other reads a different
        /// field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementCategory_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PSAReleaseAmount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PSARetainageAmount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchaseLineLineNumber_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchCommitmentLine_PSN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchID_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchMarkup_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchPrice_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchUnit_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_QtyPhysical_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RBOPackageLineNum_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReadyForPayment_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonTableRef_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefReturnInvoiceTrans_W_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RegistrationPostalAddress_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailPackageId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseCharge_W_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesTaxFormTypes_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ServiceCodeTable_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099Amount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099StateAmount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatisticValue_LT_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatProcId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StockedProduct_ID;

        /// <summary>
        /// The Tax1099 ids sort ahead of __k_TaxAmount_ID because the digit 1 compares lower than
        /// any letter. __k_SettleTax1099Amount_ID and __k_SettleTax1099StateAmount_ID sit earlier
        /// under S and are distinct members.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Amount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Date_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Fields_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Num_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099RecId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099State_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099StateAmount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmount_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmountMST_W_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAutogenerated_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroup_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroup_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdBaseCur_TH_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdGroup_TH_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdItemGroupHeading_TH_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdLineNum_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdVoucher_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWriteCode_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TCSGroup_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TDSGroup_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCode_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Transport_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATAmount_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATAmount_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATAmountMST_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATDeferred_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATDocumentType_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATExpense_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATGoodsType_IN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATValue_RU_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendDirective_PSN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorLocation_IN_ID;

        /// <summary>
        /// Weight closes the alphabetical run. A new id placed between __k_AdvanceApplicationId_ID
        /// and here can follow that order, but nothing in the code depends on where a declaration
        /// sits.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;

        /// <summary>
        /// The ids from here on do not follow alphabetical order. InternalInvoiceId and InvoiceId
        /// come first, then ItemId and the Invent ids, then LineNum, then the VendInvoiceTrans
        /// timestamp and RecId ids, and __k_EntityKey_Idx_ID comes last.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InternalInvoiceId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceId_ID;

        /// <summary>
        /// This is the second procurement category id. It is named ProcurementCategory_Name and is
        /// not the same as __k_ProcurementCategory_ID.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementCategory_Name_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatCommodity_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventQty_ID;

        /// <summary>
        /// InventRefId, InventRefType and InventTransId each hold their own id. None of them shares
        /// a value-holding member with InventRefTransId or InterCompanyInventTransId above.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefType_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigStateId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Port_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;

        /// <summary>
        /// The modified time, created time and RecId of VendInvoiceTrans each get a separate id
        /// under the VendInvoiceTrans prefix. Keep them apart from any id of this class's own
        /// table.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendInvoiceTransModifiedDateTime_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendInvoiceTransCreatedDateTime_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendInvoiceTransRecId_ID;

        /// <summary>
        /// Its name ends in Idx_ID, unlike the field ids, which end in just _ID. It is kept with
        /// the other static readonly ids and, like them, is hidden from the debugger.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// The first of six public static XppPrePostDelegate fields, bh through bm. They are
        /// neither readonly nor hidden from the debugger. Any code can assign them at any time, and
        /// one assignment is seen by every instance in the process.
        /// </summary>
        public static XppPrePostDelegate bh;

        /// <summary>
        /// Second of the six shared delegate fields, declared just like bh with no initial value.
        /// </summary>
        public static XppPrePostDelegate bi;

        /// <summary>
        /// Third of the six shared delegate fields, declared just like bh with no initial value.
        /// </summary>
        public static XppPrePostDelegate bj;

        /// <summary>
        /// Fourth of the six shared delegate fields, declared just like bh with no initial value.
        /// </summary>
        public static XppPrePostDelegate bk;

        /// <summary>
        /// Fifth of the six shared delegate fields, declared just like bh with no initial value.
        /// </summary>
        public static XppPrePostDelegate bl;

        /// <summary>
        /// Last of the six shared delegate fields, bh through bm, all declared the same way.
        /// </summary>
        public static XppPrePostDelegate bm;

        /// <summary>
        /// Takes no arguments and does nothing beyond passing __k_ELMEVIO_VendInvoiceTransEntityId
        /// to the Common base constructor, which ties each new record to that table id. C# runs the
        /// class's type initialisation before this first read of a static field. So whatever value
        /// initialisation stores in the id is what every record built here gets, and changing how
        /// that field is set changes the table of every new instance.
        /// </summary>
        public ELMEVIO_VendInvoiceTransEntity()
            : 
            base(__k_ELMEVIO_VendInvoiceTransEntityId)
        {
        }

    }
}

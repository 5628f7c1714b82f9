/*
 * Declares a serializable record type, derived from Common, that holds a set of static integer
 * identifiers named after the columns of an uncommitted-tax record, plus one for the type itself.
 * The only instance member is the parameterless constructor, which passes the type's identifier to
 * the Common base, so every instance starts from the same value. The identifiers are static and
 * readonly: they are shared by all instances and fixed once the type has been initialized. Six
 * public static delegate slots sit beside them and can be rewritten by any code. Debuggers show an
 * instance through the nested proxy type, and the identifier fields are hidden from those views.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIO_TaxUncommittedEntity.ELMEVIO_TaxUncommittedEntityDebuggerProxy))]
    public partial class ELMEVIO_TaxUncommittedEntity : Common
    {
        /// <summary>
        /// The one identifier the constructor reads; every new instance hands this same value to
        /// the Common base. Like every __k_ field it is static readonly, so only a static field
        /// initializer or static constructor of this partial class can set it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_TaxUncommittedEntityId;
        
        /// <summary>
        /// Each __k_..._ID field from here on holds one integer identifier named after a column.
        /// Being static readonly, each is shared by every instance and cannot change after the type
        /// is initialized. DebuggerBrowsable Never keeps it out of debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;
        
        /// <summary>
        /// Created and modified date-times each have their own identifier, so code that handles one
        /// of the pair must use its own field and not the other's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxUncommittedCreatedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EUROTriangulation_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRateSourceBaseAmountRegulated_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRateSourceRegulateAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRateTaxAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRateTaxBaseAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRateSecond_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExemptTax_ID;
        
        /// <summary>
        /// HeadingRecId and the HeadingTableId below are separate identifiers, and nothing in this
        /// type ties them together. The same holds for the SourceRecId and SourceTableId
        /// identifiers further down.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeadingRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeadingTableId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntracomVAT_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDeleted_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsOffset_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManualInsertedTax_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxUncommittedModifiedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NegativeTax_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OperationPostingType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostponeVAT_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prepayment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyExchRate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyExchRateSecondary_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceBaseAmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceBaseAmountCurCalculated_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceBaseAmountCurRaw_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceBaseAmountCurRegulated_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceCurrencyCode_ID;
        
        /// <summary>
        /// SourceDocumentLine, SourceRecId and SourceTableId are three independent values; reading
        /// one gives no information about the others.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceRegulateAmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceTableId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceTaxAmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceTaxAmountCurReal_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxationOrigin_BR_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAutogenerated_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBaseAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBaseAmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBaseAmountOrig_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBaseAmountRaw_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBaseQty_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxCodeCombinationId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxDirection_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInCostPrice_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInCostPriceCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInCostPriceMST_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInCostPriceRegulated_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxLimitReached_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxOrigin_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxReports_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnrealizedTax_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Warning_ID;
        
        /// <summary>
        /// The RecId, ModifiedBy and CreatedBy identifiers follow the same static readonly pattern
        /// as the column identifiers above, with no special handling in this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxUncommittedRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxUncommittedModifiedBy_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxUncommittedCreatedBy_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimension_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OperationLedgerDimension_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxOffsetUseTaxLedgerDimension_ID;
        
        /// <summary>
        /// This identifier and the EntityKey one below carry no column prefix, but this type
        /// declares and stores them in exactly the same way as the column identifiers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxUncommitted_ID;
        
        /// <summary>
        /// The last identifier in the set. A new one added here needs the same static readonly
        /// declaration and DebuggerBrowsable attribute, or it will appear in debugger views unlike
        /// the rest.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// Public static delegate slot of type XppPrePostDelegate. Because it is static, a delegate
        /// stored here is shared by every instance. Because it is public and not readonly, any
        /// caller can replace or clear it at any time.
        /// </summary>
        public static XppPrePostDelegate iq;

        /// <summary>
        /// Same kind of shared, replaceable slot as the one above, and independent of it: assigning
        /// one leaves the others unchanged.
        /// </summary>
        public static XppPrePostDelegate ir;

        /// <summary>
        /// Another independent static slot. A value set here is visible to every instance and every
        /// thread that reads the field.
        /// </summary>
        public static XppPrePostDelegate it;

        /// <summary>
        /// Independent static slot of the same type. The type performs no locking, so concurrent
        /// writers can overwrite each other's delegate.
        /// </summary>
        public static XppPrePostDelegate iu;

        /// <summary>
        /// Independent static slot. This type never reads it, so any effect of a stored delegate
        /// depends on whatever code reads the field.
        /// </summary>
        public static XppPrePostDelegate iv;

        /// <summary>
        /// Last of the six delegate slots, with the same sharing and replacement rules as the
        /// others.
        /// </summary>
        public static XppPrePostDelegate iw;

        /// <summary>
        /// Takes no arguments and does no work of its own beyond forwarding the type's static
        /// identifier to the Common base constructor. The runtime finishes static initialization,
        /// including any static constructor, before the first instance is built. That means the
        /// value read here is already settled and is identical for every instance created.
        /// </summary>
        public ELMEVIO_TaxUncommittedEntity()
            : 
            base(__k_ELMEVIO_TaxUncommittedEntityId)
        {
        }
    }
}

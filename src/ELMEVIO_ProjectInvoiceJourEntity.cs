/*
 * Defines a serializable partial record class derived from the Xpp Common base, whose
 * parameterless constructor binds each new instance to the entity identifier held in a static
 * read-only integer. Most of the class is a run of further static read-only integers. Each gives
 * one named column, or the entity key index, its own numeric identifier, so a column can be
 * addressed by number rather than by name. Every one of these identifiers is hidden from debugger
 * variable windows. The DebuggerTypeProxy attribute on the class makes the debugger show the
 * nested proxy type in place of the raw record. Six public static delegate fields close the class.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Diagnostics;
	
	
	/// <summary>
	/// <para>
	/// The ELMEVIO_ProjectInvoiceJourEntity class represents a data entity of the ELMEVIO_ProjectInvoiceJourEntity
	/// entity in the application.
	/// </para>
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
	[System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIO_ProjectInvoiceJourEntity.ELMEVIO_ProjectInvoiceJourEntityDebuggerProxy))]
	[System.SerializableAttribute()]
	public partial class ELMEVIO_ProjectInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// This is the value the parameterless constructor passes to the Common base, so every
		/// instance built that way is tied to this single identifier. As a static readonly field,
		/// it can only be set in a field initializer or a static constructor, and it cannot change
		/// once the type is initialized. It is also the only identifier here that names the entity
		/// rather than one of its columns.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIO_ProjectInvoiceJourEntityId;
		
		/// <summary>
		/// From this field on, each `_ID` member carries the identifier of one column and is marked
		/// DebuggerBrowsableState.Never, like the entity identifier above. A maintainer stepping
		/// through a record will therefore not see these numbers in locals or watch windows and has
		/// to look them up on the type directly. No shown code depends on the order of these
		/// declarations, so inserting a new column identifier does not shift the others.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CustInvoiceAccountNum_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CustOrderAccountNum_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CustOrderAccountName_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CustInvoiceAccountName_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CashDisc_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CashDiscCode_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CashDiscDate_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CashDiscPercent_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CostValue_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DataAreaId1_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimension_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DeliveryName_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DeliveryPostalAddress_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DirectDebitMandate_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DlvMode_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DlvTerm_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DocumentDate_W_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DueDate_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EInvoiceAccountCode_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EInvoiceLineSpecific_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EndDisc_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EnterpriseNumber_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EUSalesList_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExchRate_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExchrateSecondary_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GiroType_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InterCompanyPosted_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntrastatAddValue_LV_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntrastatDispatchId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceAccount_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceAmount_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceDate_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceNumberingCode_LT_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceRoundOff_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceType_MY_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LanguageId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LedgerVoucher_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ListCodeId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Narration_BR_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoteType_MY_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumberSequenceGroupId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OnAccountAmount_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OrderAccount_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ParmId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Partition1_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymDayId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Payment_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentSched_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Port_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PostingJournalId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PostingProfile_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PrintedOriginals_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjGroupId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceProjId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceType_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProposalId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PSAEndDateMaxInvoiceId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PSAInvoiceFormats_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_qty_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReasonTableRef_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RecId1_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RecVersion1_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesDate_CZ_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesOrderbalance_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SMASpecIndexCalc_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SourceDocumentHeader_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SumLineDisc_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SumMarkup_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SumTax_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxGroupId_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxInformation_IN_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxPrintOnInvoice_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxSpecifyByLine_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxSpecifyTotal_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransportationDocument_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Triangulation_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VATNum_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Volume_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VoucherNumberSequenceTable_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Weight_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WhoIsAuthor_LT_ID;
		
		/// <summary>
		/// This column gets its own identifier, separate from the DefaultDimension one, so adding,
		/// renaming or dropping either column means changing its own field and leaves the other
		/// alone.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimensionDisplayValue_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceJourCreatedDateTime_ID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceJourModifiedDateTime_ID;
		
		/// <summary>
		/// Every field above ends in a column name followed by `_ID`. This one ends in `_Idx_ID`
		/// instead, which marks it as the identifier of the entity key index rather than of a
		/// column. Keep the two kinds of identifier distinct when looking one up.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;
		
		/// <summary>
		/// <para>
		/// Initializes a new instance of the <c>ELMEVIO_ProjectInvoiceJourEntity</c> class.
		/// </para>
		/// </summary>
		public ELMEVIO_ProjectInvoiceJourEntity() : 
				base(__k_ELMEVIO_ProjectInvoiceJourEntityId)
		{
		}
		
		/// <summary>
		/// Unlike the identifiers above, this field and the five after it are neither readonly nor
		/// hidden from the debugger. They stay visible when the type is inspected, and they can be
		/// reassigned at any time by any code that can see the class, because they are public. As
		/// static fields, each holds one value that is shared by every instance rather than stored
		/// per record.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kh;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ki;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kj;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kk;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kl;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate km;
	}
}

/*
 * Gives a vendor-transaction data entity typed access to its fields and sends its database writes
 * through a nested persister. Each property reads or writes one field through the base Field and
 * FieldSet calls, keyed by a static field id. Insert, update and delete each trace entry and exit,
 * enter a publisher scope, call lb/lc, ld/le or lf/lg around the write, and pass persistEntity a
 * DataEntityRuntimeContext that holds a new __Persister__. The persister keeps VendTrans,
 * VendTable and DirPartyTable buffers and maps the entity onto each of them by name. It also
 * copies key values from one buffer to another and validates the copied field.
 */
namespace Dynamics.AX.Application
{
    
    
    /// <summary>
    /// Class ELMEVIO_VendTransEntity
    /// </summary>
    public partial class ELMEVIO_VendTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        // Field: PostingProfileCancel : System.String
        public string PostingProfileCancel
        {
            get
            {
                // Reads through the base Field call with this property's static id and casts the
                // result. The cast accepts a string or null, and any other stored type throws
                // InvalidCastException.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_PostingProfileCancel_ID));
            }
            set
            {
                // Stores under the same id the getter reads. Every property in this class pairs
                // its getter and setter on one id constant, so changing a constant affects both
                // directions at once.
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_PostingProfileCancel_ID);
            }
        }
        // Field: PostingProfileClose : System.String
        public string PostingProfileClose
        {
            get
            {
                // This is a field apart from PostingProfileCancel and PostingProfileReOpen. The
                // three posting profile properties share no storage, so setting one leaves the
                // other two as they were.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_PostingProfileClose_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_PostingProfileClose_ID);
            }
        }
        // Field: PostingProfileReOpen : System.String
        public string PostingProfileReOpen
        {
            get
            {
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_PostingProfileReOpen_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_PostingProfileReOpen_ID);
            }
        }
        // Field: Prepayment : Microsoft.Dynamics.AX.Xpp.AxShared.NoYes
        public Microsoft.Dynamics.Ax.Xpp.NoYes Prepayment
        {
            get
            {
                // This is an unboxing cast. It succeeds only when the stored object is a boxed
                // NoYes or a boxed value of its exact underlying type, and anything else throws
                // InvalidCastException.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIO_VendTransEntity.__k_Prepayment_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Prepayment_ID);
            }
        }
        // Field: PromissoryNoteID : System.String
        public string PromissoryNoteID
        {
            get
            {
                // Returns the stored string as is. Neither this getter nor its setter trims it or
                // checks its length.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_PromissoryNoteID_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_PromissoryNoteID_ID);
            }
        }
        // Field: PromissoryNoteSeqNum : System.Int32
        public int PromissoryNoteSeqNum
        {
            get
            {
                // This is an unboxing cast. A null from Field would throw NullReferenceException,
                // and a boxed long or decimal would throw InvalidCastException even when the
                // number fits in an int.
                return (int)(this.Field(ELMEVIO_VendTransEntity.__k_PromissoryNoteSeqNum_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_PromissoryNoteSeqNum_ID);
            }
        }
        // Field: PromissoryNoteStatus : Microsoft.Dynamics.AX.BankTypes.CustVendNegInstStatus
        public CustVendNegInstStatus PromissoryNoteStatus
        {
            get
            {
                // Gives the value as the enum type. An enum cast does not check that the number is
                // a defined member, so an undefined stored number comes back as an unnamed enum
                // value.
                return (CustVendNegInstStatus)(this.Field(ELMEVIO_VendTransEntity.__k_PromissoryNoteStatus_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_PromissoryNoteStatus_ID);
            }
        }
        // Field: RBOVendTrans : Microsoft.Dynamics.AX.Xpp.AxShared.NoYes
        public Microsoft.Dynamics.Ax.Xpp.NoYes RBOVendTrans
        {
            get
            {
                // Uses the same NoYes unboxing as Prepayment and Settlement. The three flags are
                // independent fields.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIO_VendTransEntity.__k_RBOVendTrans_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_RBOVendTrans_ID);
            }
        }
        // Field: ReasonRefRecId : System.Int64
        public long ReasonRefRecId
        {
            get
            {
                // Unboxed as long, so a boxed int stored under this id would throw
                // InvalidCastException rather than widen to long.
                return (long)(this.Field(ELMEVIO_VendTransEntity.__k_ReasonRefRecId_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_ReasonRefRecId_ID);
            }
        }
        // Field: ReleaseDateComment : System.String
        public string ReleaseDateComment
        {
            get
            {
                // This is a string field even though its name mentions a date. No date parsing or
                // formatting happens here.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_ReleaseDateComment_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_ReleaseDateComment_ID);
            }
        }
        // Field: RemittanceAddress : System.Int64
        public long RemittanceAddress
        {
            get
            {
                // Exposed as a bare 64-bit number, like RemittanceLocation below. Reading it does
                // not fetch any record the number may refer to.
                return (long)(this.Field(ELMEVIO_VendTransEntity.__k_RemittanceAddress_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_RemittanceAddress_ID);
            }
        }
        // Field: RemittanceLocation : System.Int64
        public long RemittanceLocation
        {
            get
            {
                return (long)(this.Field(ELMEVIO_VendTransEntity.__k_RemittanceLocation_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_RemittanceLocation_ID);
            }
        }
        // Field: ReportingCurrencyAmount : System.Decimal
        public decimal ReportingCurrencyAmount
        {
            get
            {
                // The unboxing cast accepts only a boxed decimal. For example, 12.5 stored as a
                // double throws InvalidCastException rather than converting to 12.5m.
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_ReportingCurrencyAmount_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_ReportingCurrencyAmount_ID);
            }
        }
        // Field: ReportingCurrencyCrossRate : System.Decimal
        public decimal ReportingCurrencyCrossRate
        {
            get
            {
                // The rate is stored as its own decimal. Nothing here derives
                // ReportingCurrencyAmount from it, so setting the rate leaves that amount
                // unchanged.
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_ReportingCurrencyCrossRate_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_ReportingCurrencyCrossRate_ID);
            }
        }
        // Field: ReportingExchAdjustmentRealized : System.Decimal
        public decimal ReportingExchAdjustmentRealized
        {
            get
            {
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_ReportingExchAdjustmentRealized_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_ReportingExchAdjustmentRealized_ID);
            }
        }
        // Field: ReportingExchAdjustmentUnrealized : System.Decimal
        public decimal ReportingExchAdjustmentUnrealized
        {
            get
            {
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_ReportingExchAdjustmentUnrealized_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_ReportingExchAdjustmentUnrealized_ID);
            }
        }
        // Field: SettleAmountCur : System.Decimal
        public decimal SettleAmountCur
        {
            get
            {
                // SettleAmountCur, SettleAmountMST and SettleAmountReporting are three separate
                // stored fields. Setting one never updates the others, and no conversion between
                // them happens in this class.
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_SettleAmountCur_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_SettleAmountCur_ID);
            }
        }
        // Field: SettleAmountMST : System.Decimal
        public decimal SettleAmountMST
        {
            get
            {
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_SettleAmountMST_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_SettleAmountMST_ID);
            }
        }
        // Field: SettleAmountReporting : System.Decimal
        public decimal SettleAmountReporting
        {
            get
            {
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_SettleAmountReporting_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_SettleAmountReporting_ID);
            }
        }
        // Field: Settlement : Microsoft.Dynamics.AX.Xpp.AxShared.NoYes
        public Microsoft.Dynamics.Ax.Xpp.NoYes Settlement
        {
            get
            {
                // Has the same NoYes unboxing rule as Prepayment. Only the boxed NoYes type or its
                // exact underlying type is accepted.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIO_VendTransEntity.__k_Settlement_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Settlement_ID);
            }
        }
        // Field: SettleTax1099Amount : System.Decimal
        public decimal SettleTax1099Amount
        {
            get
            {
                // Tax1099Amount, SettleTax1099Amount and their state counterparts are all stored
                // apart. Setting any one of them leaves the rest as they were.
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_SettleTax1099Amount_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_SettleTax1099Amount_ID);
            }
        }
        // Field: SettleTax1099StateAmount : System.Decimal
        public decimal SettleTax1099StateAmount
        {
            get
            {
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_SettleTax1099StateAmount_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_SettleTax1099StateAmount_ID);
            }
        }
        // Field: Tax1099Amount : System.Decimal
        public decimal Tax1099Amount
        {
            get
            {
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_Tax1099Amount_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Tax1099Amount_ID);
            }
        }
        // Field: Tax1099Date : Microsoft.Dynamics.Ax.Xpp.AxShared.Date
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Tax1099Date
        {
            get
            {
                // Tax1099Date and TransDate use this Date type, while the two VendTrans timestamps
                // near the end use utcdatetime. The two kinds of field are not the same type.
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIO_VendTransEntity.__k_Tax1099Date_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Tax1099Date_ID);
            }
        }
        // Field: Tax1099Fields : System.Int64
        public long Tax1099Fields
        {
            get
            {
                // Despite the plural name, this holds one 64-bit value, not a collection.
                return (long)(this.Field(ELMEVIO_VendTransEntity.__k_Tax1099Fields_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Tax1099Fields_ID);
            }
        }
        // Field: Tax1099Num : System.String
        public string Tax1099Num
        {
            get
            {
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_Tax1099Num_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Tax1099Num_ID);
            }
        }
        // Field: Tax1099RecId : System.Int64
        public long Tax1099RecId
        {
            get
            {
                return (long)(this.Field(ELMEVIO_VendTransEntity.__k_Tax1099RecId_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Tax1099RecId_ID);
            }
        }
        // Field: Tax1099State : System.String
        public string Tax1099State
        {
            get
            {
                // A plain string with no lookup or validation in the getter or setter.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_Tax1099State_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Tax1099State_ID);
            }
        }
        // Field: Tax1099StateAmount : System.Decimal
        public decimal Tax1099StateAmount
        {
            get
            {
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_Tax1099StateAmount_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Tax1099StateAmount_ID);
            }
        }
        // Field: TaxInvoicePurchId : System.String
        public string TaxInvoicePurchId
        {
            get
            {
                // Returned without change. Any link to a purchase record is not made by this
                // property.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_TaxInvoicePurchId_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_TaxInvoicePurchId_ID);
            }
        }
        // Field: ThirdPartyBankAccountId : System.String
        public string ThirdPartyBankAccountId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_ThirdPartyBankAccountId_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_ThirdPartyBankAccountId_ID);
            }
        }
        // Field: TransDate : Microsoft.Dynamics.Ax.Xpp.AxShared.Date
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                // Gives the stored value cast to Date. It is the same type as Tax1099Date, so the
                // two can be compared without conversion.
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIO_VendTransEntity.__k_TransDate_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_TransDate_ID);
            }
        }
        // Field: TransType : Microsoft.Dynamics.AX.Application.LedgerTransType
        public LedgerTransType TransType
        {
            get
            {
                // Unboxed to LedgerTransType under the same rule as the other enum properties. The
                // stored object must be that enum or its exact underlying type.
                return (LedgerTransType)(this.Field(ELMEVIO_VendTransEntity.__k_TransType_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_TransType_ID);
            }
        }
        // Field: Txt : System.String
        public string Txt
        {
            get
            {
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_Txt_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Txt_ID);
            }
        }
        // Field: VendExchAdjustmentRealized : System.Decimal
        public decimal VendExchAdjustmentRealized
        {
            get
            {
                // The realized and unrealized exchange adjustments are kept as two decimals.
                // Neither is computed from the other here.
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_VendExchAdjustmentRealized_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendExchAdjustmentRealized_ID);
            }
        }
        // Field: VendExchAdjustmentUnrealized : System.Decimal
        public decimal VendExchAdjustmentUnrealized
        {
            get
            {
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_VendExchAdjustmentUnrealized_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendExchAdjustmentUnrealized_ID);
            }
        }
        // Field: VendPaymentGroup : System.String
        public string VendPaymentGroup
        {
            get
            {
                // A plain string read and written by id, like the other text properties.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_VendPaymentGroup_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendPaymentGroup_ID);
            }
        }
        // Field: Voucher : System.String
        public string Voucher
        {
            get
            {
                // Returned as stored. The voucher text is not checked or formatted here.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_Voucher_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_Voucher_ID);
            }
        }
        // Field: VendTransRecId : System.Int64
        public long VendTransRecId
        {
            get
            {
                // Set through FieldSet like any other field. Assigning it here does not touch the
                // persister's m_VendTrans buffer directly.
                return (long)(this.Field(ELMEVIO_VendTransEntity.__k_VendTransRecId_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendTransRecId_ID);
            }
        }
        // Field: DefaultDimensionDisplayValue : System.String
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_DefaultDimensionDisplayValue_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_DefaultDimensionDisplayValue_ID);
            }
        }
        // Field: ExchAdjustmentReporting : System.Decimal
        public decimal ExchAdjustmentReporting
        {
            get
            {
                // A separate decimal from ReportingExchAdjustmentRealized and
                // ReportingExchAdjustmentUnrealized. This class does not sum or derive it from
                // them.
                return (decimal)(this.Field(ELMEVIO_VendTransEntity.__k_ExchAdjustmentReporting_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_ExchAdjustmentReporting_ID);
            }
        }
        // Field: VendorName : System.String
        public string VendorName
        {
            get
            {
                // Read as a string. The class does not look the name up from any vendor record
                // itself.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_VendorName_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendorName_ID);
            }
        }
        // Field: VendTransModifiedDateTime : utcdatetime
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendTransModifiedDateTime
        {
            get
            {
                // Cast to utcdatetime. Modified and created times are two separate fields, each
                // with its own id.
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIO_VendTransEntity.__k_VendTransModifiedDateTime_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendTransModifiedDateTime_ID);
            }
        }
        // Field: VendTransCreatedDateTime : utcdatetime
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendTransCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIO_VendTransEntity.__k_VendTransCreatedDateTime_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendTransCreatedDateTime_ID);
            }
        }
        // Field: VendTransCreatedBy : System.String
        public string VendTransCreatedBy
        {
            get
            {
                // A plain string field, paired with VendTransModifiedBy below under its own id.
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_VendTransCreatedBy_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendTransCreatedBy_ID);
            }
        }
        // Field: VendTransModifiedBy : System.String
        public string VendTransModifiedBy
        {
            get
            {
                return (string)(this.Field(ELMEVIO_VendTransEntity.__k_VendTransModifiedBy_ID));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransEntity.__k_VendTransModifiedBy_ID);
            }
        }
        /// <summary>
        /// Overrides the base member, so code holding a Common reference gets this entity's static
        /// id constant on every call.
        /// </summary>
        public override int __tablehandle()
        {
            return ELMEVIO_VendTransEntity.__k_ELMEVIO_VendTransEntityId;
        }
        /// <summary>
        /// Hides the base orig rather than overriding it, so only callers typed as
        /// ELMEVIO_VendTransEntity get this typed version. When the base result's runtime type is
        /// anything other than exactly Common, GetMapTable() on that result is cast to this entity,
        /// and base.orig() is evaluated twice on that path. When the type is exactly Common, a new
        /// instance is returned instead.
        /// </summary>
        public new ELMEVIO_VendTransEntity orig()
        {
            if ((typeof(Microsoft.Dynamics.Ax.Xpp.Common) != base.orig().GetType()))
            {
                return ((ELMEVIO_VendTransEntity)(base.orig().GetMapTable()));
            }
            else
            {
                // The new record gets a null cursor through SetNullCursor, so this path returns a
                // typed instance rather than null or a plain Common.
                ELMEVIO_VendTransEntity __rec = new ELMEVIO_VendTransEntity();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(__rec)).SetNullCursor();
                return __rec;
            }
        }
        /// <summary>
        /// Uses the same type test and fallback as orig, applied to base.data(). The overloads
        /// differ only in which base call supplies the record.
        /// </summary>
        public new ELMEVIO_VendTransEntity data()
        {
            if ((typeof(Microsoft.Dynamics.Ax.Xpp.Common) != base.data().GetType()))
            {
                return ((ELMEVIO_VendTransEntity)(base.data().GetMapTable()));
            }
            else
            {
                ELMEVIO_VendTransEntity __rec = new ELMEVIO_VendTransEntity();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(__rec)).SetNullCursor();
                return __rec;
            }
        }
        /// <summary>
        /// _obj is passed to base.data each time it is called, twice on the mapped path. The type
        /// test and the null-cursor fallback match the parameterless form.
        /// </summary>
        public new ELMEVIO_VendTransEntity data(Microsoft.Dynamics.Ax.Xpp.Common _obj)
        {
            if ((typeof(Microsoft.Dynamics.Ax.Xpp.Common) != base.data(_obj).GetType()))
            {
                return ((ELMEVIO_VendTransEntity)(base.data(_obj).GetMapTable()));
            }
            else
            {
                ELMEVIO_VendTransEntity __rec = new ELMEVIO_VendTransEntity();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(__rec)).SetNullCursor();
                return __rec;
            }
        }
        /// <summary>
        /// Wraps the insert in trace and publisher-scope bookkeeping, calls lb before and lc after,
        /// and hands the write itself to persistEntity through an Insert context.
        /// </summary>
        public override void __doInsert()
        {
            // Starts false, so the finally block leaves the publisher scope only when
            // EnterPublisherScope returned true. If the enter call itself throws, the flag is
            // still false.
            bool inPublisherScope = false;
            try
            {
                // The first statement inside try, so the matching exit trace in finally is written
                // on every path, including an exception from the write.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity::__doInsert", 13U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendTransEntity.__doInsert", 90, "Northwind Partners");
                // args stays null unless lb or lc is non-null. lc is only invoked after its own
                // null test, which means args was built above whenever lc is called.
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);;
                if (((lb) 
                            != (null)) 
                            || ((lc) 
                            != (null)))
                {
                    // One args instance carries this record to both calls. lb receives it first,
                    // and lc later receives the same object after setCalledWhen marks it Post.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((lb) 
                                != (null))
                    {
                        lb(args);
                    }
                }
                // Comes after the lb call and before the context is built, so any field sets made
                // inside lb happen before this tracking call.
                this.trackFieldExternallySet(false);
                // A new persister is built for every insert, so its three buffers and its
                // validateFieldFailed flag start fresh. VerifyKernelClass is applied to the
                // persister and again to the finished context.
                DataEntityRuntimeContext rtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)(new ELMEVIO_VendTransEntity.__Persister__()).VerifyKernelClass()).VerifyKernelClass());
                // Both keys are set to true on insert, update and delete alike. Anything that
                // reads them must use these exact key strings.
                rtx.setCustomProperty("__HasDimensionDataSources__", ((object)(true)));
                rtx.setCustomProperty("__NeedsCountryRegionCode__", ((object)(true)));
                // If persistEntity throws, lc is skipped, but the finally block still writes the
                // exit trace and leaves the publisher scope.
                this.persistEntity(rtx);
                if ((lc) 
                            != (null))
                {
                    // args reaches lc marked Post. lb received it before any setCalledWhen call in
                    // this method.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    lc(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity::__doInsert", 13U);
                // Leaves the scope only if it was entered, which keeps enter and leave paired.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendTransEntity.__doInsert", 90, "Northwind Partners");
                }
            }
        }
        /// <summary>
        /// Follows the same order as insert: trace, scope, ld, tracking call, persistEntity with an
        /// Update context, then le marked Post. Changes made to one of the three write methods are
        /// not picked up by the others.
        /// </summary>
        public override void __doUpdate()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity::__doUpdate", 26U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendTransEntity.__doUpdate", 90, "Northwind Partners");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);;
                if (((ld) 
                            != (null)) 
                            || ((le) 
                            != (null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((ld) 
                                != (null))
                    {
                        ld(args);
                    }
                }
                this.trackFieldExternallySet(false);
                // Update differs from insert only in the DataEntityDatabaseOperation passed here
                // and in the ld/le pair around it.
                DataEntityRuntimeContext rtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)(new ELMEVIO_VendTransEntity.__Persister__()).VerifyKernelClass()).VerifyKernelClass());
                rtx.setCustomProperty("__HasDimensionDataSources__", ((object)(true)));
                rtx.setCustomProperty("__NeedsCountryRegionCode__", ((object)(true)));
                this.persistEntity(rtx);
                if ((le) 
                            != (null))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    le(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity::__doUpdate", 26U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendTransEntity.__doUpdate", 90, "Northwind Partners");
                }
            }
        }
        /// <summary>
        /// Has the same structure as insert and update, with lf before the write and lg after.
        /// Unlike them, it makes no trackFieldExternallySet call before the Delete context is
        /// built.
        /// </summary>
        public override void __doDelete()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity::__doDelete", 36U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendTransEntity.__doDelete", 90, "Northwind Partners");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);;
                if (((lf) 
                            != (null)) 
                            || ((lg) 
                            != (null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((lf) 
                                != (null))
                    {
                        lf(args);
                    }
                }
                // The Delete context also carries a fresh persister and the same two custom
                // properties set to true.
                DataEntityRuntimeContext rtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)(new ELMEVIO_VendTransEntity.__Persister__()).VerifyKernelClass()).VerifyKernelClass());
                rtx.setCustomProperty("__HasDimensionDataSources__", ((object)(true)));
                rtx.setCustomProperty("__NeedsCountryRegionCode__", ((object)(true)));
                // If the delete throws, lg is not called, and the finally block still closes the
                // trace and the scope.
                this.persistEntity(rtx);
                if ((lg) 
                            != (null))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    lg(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity::__doDelete", 36U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendTransEntity.__doDelete", 90, "Northwind Partners");
                }
            }
        }
        /// <summary>
        /// Returns a fixed list of data source ids. The return inside try still runs the finally
        /// block, so the exit trace and scope exit happen after the string is produced.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity::getDataEntityWritableDataSourceIds", 41U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendTransEntity.getDataEntityWritableDataSourceIds", 90, "Northwind Partners");
                // The ids are given as one comma-separated literal. Splitting it on commas yields
                // "1", "3" and "4", so adding or removing a writable source means editing this
                // string.
                return "1,3,4";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity::getDataEntityWritableDataSourceIds", 41U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendTransEntity.getDataEntityWritableDataSourceIds", 90, "Northwind Partners");
                }
            }
        }
        
        /// <summary>
        /// RootHidden makes the debugger show the returned object's members in place of this
        /// property's own node. The value is built again on each get and is internal to the
        /// assembly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendTransEntity), this));
            }
        }
        
        // Inner class 'ELMEVIO_VendTransEntity+__Persister__'
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// These are public buffers, one for each data source the persister names. __InitFields
            /// gives each persister its own fresh instances when it is built.
            /// </summary>
            public VendTrans m_VendTrans;
            public VendTable m_VendTable;
            public DirPartyTable m_DirPartyTable;
            /// <summary>
            /// Hidden from the debugger with Never. Because it is static readonly, only a static
            /// initializer of this class can assign it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            /// <summary>
            /// The constructor calls only __InitFields, so the three buffers exist before any
            /// mapping method runs.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }
            private void __InitFields()
            {
                this.m_VendTrans = new VendTrans();
                this.m_VendTable = new VendTable();
                this.m_DirPartyTable = new DirPartyTable();
            }
            /// <summary>
            /// Maps the entity record onto each data source by name, VendTrans first, then
            /// VendTable, then DirPartyTable, and then runs the extension hook. validateFieldFailed
            /// is tested only once, after all of these have run.
            /// </summary>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapEntityToDataSources", 26U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Northwind Partners");
                    // Cleared first, so a true left from an earlier use of the same persister
                    // cannot trigger the throw below for this call.
                    this.validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendTrans"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendTable"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTable"));
                    // Runs against buffers already mapped above. The flag test below covers
                    // whatever it leaves in validateFieldFailed.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        // Throws through XppExceptions.Throw with the same code the key
                        // propagation helpers use. The finally block still writes the exit trace.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapEntityToDataSources", 26U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Northwind Partners");
                    }
                }
            }
            /// <summary>
            /// Copies the DirPartyTable buffer's RecId into _vendTable.Party, then validates that
            /// field under the VendTable source's database operation and throws if validation
            /// fails. Unlike the outer methods, it writes trace events but enters no publisher
            /// scope.
            /// </summary>
            private void foreignKeyPropagation_DS3([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] VendTable _vendTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::foreignKeyPropagation_DS3", 50U);
                    // The buffer is looked up from the context by source name rather than taken
                    // from m_DirPartyTable, so the copied RecId is whatever the context holds
                    // under that name.
                    DirPartyTable _dsbuf = (DirPartyTable)(_entityCtx.getRuntimeContextByName("DirPartyTable").getBuffer());
                    // Assigns only on a mismatch. For example, Party 0 with a buffer RecId of
                    // 5637144576 sets Party to 5637144576, while equal values leave the field
                    // untouched.
                    if ((_vendTable.Party 
                                != _dsbuf.RecId))
                    {
                        _vendTable.Party = _dsbuf.RecId;
                    }
                    bool __executeFkError = false;
                    // The operation is read from the VendTable context rather than from the
                    // entity, and is passed as the first argument to validateDataSourceField.
                    DataEntityDatabaseOperation _dataSourceDBOperation = _entityCtx.getRuntimeContextByName("VendTable").getDatabaseOperation();
                    ELMEVIO_VendTransEntity _entityRec = ((ELMEVIO_VendTransEntity)(_entityCtx.getEntityRecord()));
                    // Validation runs even when no copy happened, so a Party that already matched
                    // but fails validation still leads to the throw.
                    if ((this.validateDataSourceField(_dataSourceDBOperation, "VendTable.Party", _vendTable, VendTable.__k_Party_ID, false, false, false, 1) 
                                == false))
                    {
                        __executeFkError = true;
                    }
                    if ((__executeFkError == true))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::foreignKeyPropagation_DS3", 50U);
                }
            }
            /// <summary>
            /// Mirrors foreignKeyPropagation_DS3 one level down. VendTable's AccountNum is copied
            /// into _vendTrans.AccountNum, and that field is validated under the VendTrans source's
            /// operation.
            /// </summary>
            private void foreignKeyPropagation_DS1([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] VendTrans _vendTrans)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::foreignKeyPropagation_DS1", 74U);
                    // Looked up by name from the context, as in the DirPartyTable helper, not read
                    // from m_VendTable.
                    VendTable _dsbuf = (VendTable)(_entityCtx.getRuntimeContextByName("VendTable").getBuffer());
                    // EqualHelper.Equal decides whether the values are the same. On a mismatch,
                    // the copy goes through GetEdtStringTruncated with the VendAccount type name,
                    // so the stored account number is that call's result rather than the raw
                    // source string.
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_vendTrans.AccountNum, _dsbuf.AccountNum) 
                                == false))
                    {
                        _vendTrans.AccountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dsbuf.AccountNum, "VendAccount");
                    }
                    bool __executeFkError = false;
                    DataEntityDatabaseOperation _dataSourceDBOperation = _entityCtx.getRuntimeContextByName("VendTrans").getDatabaseOperation();
                    ELMEVIO_VendTransEntity _entityRec = ((ELMEVIO_VendTransEntity)(_entityCtx.getEntityRecord()));
                    // A false result sets the flag, and the one throw below reports it. An account
                    // number that already matched is still validated.
                    if ((this.validateDataSourceField(_dataSourceDBOperation, "VendTrans.AccountNum", _vendTrans, VendTrans.__k_AccountNum_ID, false, false, false, 1) 
                                == false))
                    {
                        __executeFkError = true;
                    }
                    if ((__executeFkError == true))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::foreignKeyPropagation_DS1", 74U);
                }
            }
        }
    }
}
#pragma warning restore 162,219,414

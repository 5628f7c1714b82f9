namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    
    /// <summary>
    /// Entity for vendor open transaction.
    /// </summary>
    [
    Serializable,
    CompilerType(CompilerElementType.DataEntityView),
    DebuggerTypeProxy(typeof(ELMEVIO_VendTransOpenEntity.ELMEVIO_VendTransOpenEntityDebuggerProxy))
    ]
    public partial class ELMEVIO_VendTransOpenEntity : Common
    {
    
        #region Ids

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_VendTransOpenEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankDiscNoticeDeadline_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankLCImportLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EPBarCodeInfo_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjUnrealized_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjUnrealizedReporting_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineAmount_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineAmountPaymCur_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineCode_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GTARecoverableAmount_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestAmount_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestAmountPaymCur_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestCode_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastInterestDateDummy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PossibleCashDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099StateAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxComponentTable_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdAmountOrigin_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdRegNumber_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdStatus_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TCSAmount_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TDSAmount_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UseCashDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingEvent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Invoice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransOpenRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransOpenCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransOpenModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate jp;
        public static XppPrePostDelegate jq;
        public static XppPrePostDelegate jr;
        public static XppPrePostDelegate js;
        public static XppPrePostDelegate jt;
        public static XppPrePostDelegate ju;

        #endregion
        #region Constructor

        public ELMEVIO_VendTransOpenEntity()
            : base(__k_ELMEVIO_VendTransOpenEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_VendTransOpenEntity()
        {
            try
            {
                __k_ELMEVIO_VendTransOpenEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_VendTransOpenEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_VendTransOpenEntity");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "AccountNum");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "AmountMST");
                __k_BankDiscNoticeDeadline_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "BankDiscNoticeDeadline");
                __k_BankLCImportLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "BankLCImportLine");
                __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "CashDiscDate");
                __k_CashDiscountLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "CashDiscountLedgerDimension");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "DueDate");
                __k_EPBarCodeInfo_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "EPBarCodeInfo_BR");
                __k_ExchAdjUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "ExchAdjUnrealized");
                __k_ExchAdjUnrealizedReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "ExchAdjUnrealizedReporting");
                __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "FineAmount_BR");
                __k_FineAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "FineAmountPaymCur_BR");
                __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "FineCode_BR");
                __k_GTARecoverableAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "GTARecoverableAmount_IN");
                __k_InterestAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "InterestAmount_BR");
                __k_InterestAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "InterestAmountPaymCur_BR");
                __k_InterestCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "InterestCode_BR");
                __k_LastInterestDateDummy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "LastInterestDateDummy");
                __k_PossibleCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "PossibleCashDisc");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "RefRecId");
                __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "ReportingCurrencyAmount");
                __k_Settlement_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "Settlement_IN");
                __k_Tax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "Tax1099Amount");
                __k_Tax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "Tax1099StateAmount");
                __k_TaxComponentTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "TaxComponentTable_IN");
                __k_TaxWithholdAmountOrigin_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "TaxWithholdAmountOrigin_IN");
                __k_TaxWithholdRegNumber_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "TaxWithholdRegNumber_IN");
                __k_TaxWithholdStatus_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "TaxWithholdStatus_IN");
                __k_TCSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "TCSAmount_IN");
                __k_TDSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "TDSAmount_IN");
                __k_ThirdPartyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "ThirdPartyBankAccountId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "TransDate");
                __k_UseCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "UseCashDisc");
                __k_CashDiscountLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "CashDiscountLedgerDimensionDisplayValue");
                __k_VendorName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "VendorName");
                __k_AccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "AccountingEvent");
                __k_Invoice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "Invoice");
                __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "DocumentNum");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "Voucher");
                __k_VendTransOpenRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "VendTransOpenRecId");
                __k_VendTransOpenCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "VendTransOpenCreatedDateTime");
                __k_VendTransOpenModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransOpenEntityId, "VendTransOpenModifiedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_VendTransOpenEntityId, "EntityKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIO_VendTransOpenEntity(int tableId)
            : base(tableId)
        {
        }

        public ELMEVIO_VendTransOpenEntity(ICursor cursor)
            : base(cursor)
        {
        }
    
        #endregion
        #region Db Methods
    
        public override Common makeRecord()
        {
            return new ELMEVIO_VendTransOpenEntity();
        }
        #endregion
    
        #region Field properties
    
        public string AccountNum
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_AccountNum_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_AccountNum_ID);
            }
        }
        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_AmountCur_ID);
            }
        }
        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_AmountMST_ID);
            }
        }
        public Date BankDiscNoticeDeadline
        {
            get
            {
                return (Date)this.Field(ELMEVIO_VendTransOpenEntity.__k_BankDiscNoticeDeadline_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_BankDiscNoticeDeadline_ID);
            }
        }
        public long BankLCImportLine
        {
            get
            {
                return (long)this.Field(ELMEVIO_VendTransOpenEntity.__k_BankLCImportLine_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_BankLCImportLine_ID);
            }
        }
        public Date CashDiscDate
        {
            get
            {
                return (Date)this.Field(ELMEVIO_VendTransOpenEntity.__k_CashDiscDate_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_CashDiscDate_ID);
            }
        }
        public long CashDiscountLedgerDimension
        {
            get
            {
                return (long)this.Field(ELMEVIO_VendTransOpenEntity.__k_CashDiscountLedgerDimension_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_CashDiscountLedgerDimension_ID);
            }
        }
        public Date DueDate
        {
            get
            {
                return (Date)this.Field(ELMEVIO_VendTransOpenEntity.__k_DueDate_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_DueDate_ID);
            }
        }
        public string EPBarCodeInfo_BR
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_EPBarCodeInfo_BR_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_EPBarCodeInfo_BR_ID);
            }
        }
        public decimal ExchAdjUnrealized
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealized_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealized_ID);
            }
        }
        public decimal ExchAdjUnrealizedReporting
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID);
            }
        }
        public decimal FineAmount_BR
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_FineAmount_BR_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_FineAmount_BR_ID);
            }
        }
        public decimal FineAmountPaymCur_BR
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_FineAmountPaymCur_BR_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_FineAmountPaymCur_BR_ID);
            }
        }
        public string FineCode_BR
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_FineCode_BR_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_FineCode_BR_ID);
            }
        }
        public decimal GTARecoverableAmount_IN
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_GTARecoverableAmount_IN_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_GTARecoverableAmount_IN_ID);
            }
        }
        public decimal InterestAmount_BR
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_InterestAmount_BR_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_InterestAmount_BR_ID);
            }
        }
        public decimal InterestAmountPaymCur_BR
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_InterestAmountPaymCur_BR_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_InterestAmountPaymCur_BR_ID);
            }
        }
        public string InterestCode_BR
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_InterestCode_BR_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_InterestCode_BR_ID);
            }
        }
        public Date LastInterestDateDummy
        {
            get
            {
                return (Date)this.Field(ELMEVIO_VendTransOpenEntity.__k_LastInterestDateDummy_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_LastInterestDateDummy_ID);
            }
        }
        public decimal PossibleCashDisc
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_PossibleCashDisc_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_PossibleCashDisc_ID);
            }
        }
        public long RefRecId
        {
            get
            {
                return (long)this.Field(ELMEVIO_VendTransOpenEntity.__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_RefRecId_ID);
            }
        }
        public decimal ReportingCurrencyAmount
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_ReportingCurrencyAmount_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_ReportingCurrencyAmount_ID);
            }
        }
        public NoYes Settlement_IN
        {
            get
            {
                return (NoYes)this.Field(ELMEVIO_VendTransOpenEntity.__k_Settlement_IN_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_Settlement_IN_ID);
            }
        }
        public decimal Tax1099Amount
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_Tax1099Amount_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_Tax1099Amount_ID);
            }
        }
        public decimal Tax1099StateAmount
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_Tax1099StateAmount_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_Tax1099StateAmount_ID);
            }
        }
        public long TaxComponentTable_IN
        {
            get
            {
                return (long)this.Field(ELMEVIO_VendTransOpenEntity.__k_TaxComponentTable_IN_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_TaxComponentTable_IN_ID);
            }
        }
        public decimal TaxWithholdAmountOrigin_IN
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID);
            }
        }
        public long TaxWithholdRegNumber_IN
        {
            get
            {
                return (long)this.Field(ELMEVIO_VendTransOpenEntity.__k_TaxWithholdRegNumber_IN_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdRegNumber_IN_ID);
            }
        }
        public NoYes TaxWithholdStatus_IN
        {
            get
            {
                return (NoYes)this.Field(ELMEVIO_VendTransOpenEntity.__k_TaxWithholdStatus_IN_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdStatus_IN_ID);
            }
        }
        public decimal TCSAmount_IN
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_TCSAmount_IN_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_TCSAmount_IN_ID);
            }
        }
        public decimal TDSAmount_IN
        {
            get
            {
                return (decimal)this.Field(ELMEVIO_VendTransOpenEntity.__k_TDSAmount_IN_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_TDSAmount_IN_ID);
            }
        }
        public string ThirdPartyBankAccountId
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_ThirdPartyBankAccountId_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_ThirdPartyBankAccountId_ID);
            }
        }
        public Date TransDate
        {
            get
            {
                return (Date)this.Field(ELMEVIO_VendTransOpenEntity.__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_TransDate_ID);
            }
        }
        public UseCashDisc UseCashDisc
        {
            get
            {
                return (UseCashDisc)this.Field(ELMEVIO_VendTransOpenEntity.__k_UseCashDisc_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_UseCashDisc_ID);
            }
        }
        public string CashDiscountLedgerDimensionDisplayValue
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
        }
        public string VendorName
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_VendorName_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_VendorName_ID);
            }
        }
        public long AccountingEvent
        {
            get
            {
                return (long)this.Field(ELMEVIO_VendTransOpenEntity.__k_AccountingEvent_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_AccountingEvent_ID);
            }
        }
        public string Invoice
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_Invoice_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_Invoice_ID);
            }
        }
        public string DocumentNum
        {
            get
            {
                return (string)this.Field(ELMEVIO_VendTransOpenEntity.__k_DocumentNum_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_VendTransOpenEntity.__k_DocumentNum_ID);
            }
        }
    #endregion

        public class ELMEVIO_VendTransOpenEntityDebuggerProxy
        {
            private ELMEVIO_VendTransOpenEntity debuggedObject;

            public String AccountNum
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("AccountNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }

            public Decimal? AmountCur
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public Decimal? AmountMST
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public Date? BankDiscNoticeDeadline
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("BankDiscNoticeDeadline");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankDiscNoticeDeadline", value);
                }
            }

            public Object BankLCImportLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("BankLCImportLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("BankLCImportLine", value);
                }
            }

            public Date? CashDiscDate
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("CashDiscDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDiscDate", value);
                }
            }

            public Object CashDiscountLedgerDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CashDiscountLedgerDimension", value);
                }
            }

            public Date? DueDate
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("DueDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }

            public String EPBarCodeInfo_BR
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("EPBarCodeInfo_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EPBarCodeInfo_BR", value);
                }
            }

            public Decimal? ExchAdjUnrealized
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("ExchAdjUnrealized");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchAdjUnrealized", value);
                }
            }

            public Decimal? ExchAdjUnrealizedReporting
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("ExchAdjUnrealizedReporting");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchAdjUnrealizedReporting", value);
                }
            }

            public Decimal? FineAmount_BR
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("FineAmount_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FineAmount_BR", value);
                }
            }

            public Decimal? FineAmountPaymCur_BR
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("FineAmountPaymCur_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FineAmountPaymCur_BR", value);
                }
            }

            public String FineCode_BR
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("FineCode_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FineCode_BR", value);
                }
            }

            public Decimal? GTARecoverableAmount_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("GTARecoverableAmount_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GTARecoverableAmount_IN", value);
                }
            }

            public Decimal? InterestAmount_BR
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("InterestAmount_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterestAmount_BR", value);
                }
            }

            public Decimal? InterestAmountPaymCur_BR
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("InterestAmountPaymCur_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterestAmountPaymCur_BR", value);
                }
            }

            public String InterestCode_BR
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("InterestCode_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterestCode_BR", value);
                }
            }

            public Date? LastInterestDateDummy
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("LastInterestDateDummy");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastInterestDateDummy", value);
                }
            }

            public Decimal? PossibleCashDisc
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("PossibleCashDisc");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PossibleCashDisc", value);
                }
            }

            public Object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public Decimal? ReportingCurrencyAmount
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value);
                }
            }

            public NoYes? Settlement_IN
            {
                get
                {
                    Object       displayValue = debuggedObject.GetDebuggerDisplay("Settlement_IN");
                    NoYes? result = displayValue != null ? new NoYes?((NoYes)(Int32)displayValue) : new NoYes?();
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Settlement_IN", value);
                }
            }

            public Decimal? Tax1099Amount
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("Tax1099Amount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Tax1099Amount", value);
                }
            }

            public Decimal? Tax1099StateAmount
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("Tax1099StateAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Tax1099StateAmount", value);
                }
            }

            public Object TaxComponentTable_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TaxComponentTable_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TaxComponentTable_IN", value);
                }
            }

            public Decimal? TaxWithholdAmountOrigin_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("TaxWithholdAmountOrigin_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxWithholdAmountOrigin_IN", value);
                }
            }

            public Object TaxWithholdRegNumber_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TaxWithholdRegNumber_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TaxWithholdRegNumber_IN", value);
                }
            }

            public NoYes? TaxWithholdStatus_IN
            {
                get
                {
                    Object       displayValue = debuggedObject.GetDebuggerDisplay("TaxWithholdStatus_IN");
                    NoYes? result = displayValue != null ? new NoYes?((NoYes)(Int32)displayValue) : new NoYes?();
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxWithholdStatus_IN", value);
                }
            }

            public Decimal? TCSAmount_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("TCSAmount_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TCSAmount_IN", value);
                }
            }

            public Decimal? TDSAmount_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("TDSAmount_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TDSAmount_IN", value);
                }
            }

            public String ThirdPartyBankAccountId
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("ThirdPartyBankAccountId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyBankAccountId", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public UseCashDisc? UseCashDisc
            {
                get
                {
                    Object       displayValue = debuggedObject.GetDebuggerDisplay("UseCashDisc");
                    UseCashDisc? result = displayValue != null ? new UseCashDisc?((UseCashDisc)(Int32)displayValue) : new UseCashDisc?();
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UseCashDisc", value);
                }
            }

            public String CashDiscountLedgerDimensionDisplayValue
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimensionDisplayValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDiscountLedgerDimensionDisplayValue", value);
                }
            }

            public String VendorName
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("VendorName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VendorName", value);
                }
            }

            public Object AccountingEvent
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AccountingEvent");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AccountingEvent", value);
                }
            }

            public String Invoice
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("Invoice");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Invoice", value);
                }
            }

            public String DocumentNum
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("DocumentNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentNum", value);
                }
            }

            public String Voucher
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public Object VendTransOpenRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("VendTransOpenRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("VendTransOpenRecId", value);
                }
            }

            public utcdatetime? VendTransOpenCreatedDateTime
            {
                get
                {
                    return (utcdatetime ? )debuggedObject.GetDebuggerDisplay("VendTransOpenCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VendTransOpenCreatedDateTime", value);
                }
            }

            public utcdatetime? VendTransOpenModifiedDateTime
            {
                get
                {
                    return (utcdatetime ? )debuggedObject.GetDebuggerDisplay("VendTransOpenModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VendTransOpenModifiedDateTime", value);
                }
            }

            public Object Base_Fields
            {
                get
                {
                    TableSystemFields  result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            public Object Extension_Fields
            {
                get
                {
                    TableExtensionFields  result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }

            public ELMEVIO_VendTransOpenEntityDebuggerProxy(ELMEVIO_VendTransOpenEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }

}

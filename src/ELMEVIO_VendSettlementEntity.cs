using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_VendSettlementEntity.ELMEVIO_VendSettlementEntityDebuggerProxy))]
    public partial class ELMEVIO_VendSettlementEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_VendSettlementEntityId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CanBeReversed_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EUSalesList_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustment_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustmentReporting_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FineAmount_BR_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FineCode_BR_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestAmount_BR_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestCode_BR_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastInterestDateDummy_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetAccountNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetCompany_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetRecid_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetTransVoucher_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PennyDiff_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemittanceAddress_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingDate_RU_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReversedRecId_RU_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseTrans_RU_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountMST_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountReporting_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettlementGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettlementVoucher_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099Amount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099StateAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusVoucher_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxVoucher_RU_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransCompany_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UtilizedCashDisc_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATTaxAgentAmount_RU_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendCashDiscDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPaymentGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendSettlementCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendSettlementRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendSettlementModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static ELMEVIO_VendSettlementEntity()
        {
            try
            {
                __k_ELMEVIO_VendSettlementEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"ELMEVIO_VendSettlementEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIO_VendSettlementEntity");
                __k_AccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"AccountNum");
                __k_CanBeReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"CanBeReversed");
                __k_CashDiscountLedgerDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"CashDiscountLedgerDimension");
                __k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"DefaultDimension");
                __k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"DueDate");
                __k_EUSalesList_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"EUSalesList");
                __k_ExchAdjustment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"ExchAdjustment");
                __k_ExchAdjustmentReporting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"ExchAdjustmentReporting");
                __k_FineAmount_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"FineAmount_BR");
                __k_FineCode_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"FineCode_BR");
                __k_InterestAmount_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"InterestAmount_BR");
                __k_InterestCode_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"InterestCode_BR");
                __k_LastInterestDateDummy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"LastInterestDateDummy");
                __k_OffsetAccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"OffsetAccountNum");
                __k_OffsetCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"OffsetCompany");
                __k_OffsetRecid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"OffsetRecid");
                __k_OffsetTransVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"OffsetTransVoucher");
                __k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"PackedExtensions");
                __k_PennyDiff_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"PennyDiff");
                __k_RemittanceAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"RemittanceAddress");
                __k_ReportingDate_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"ReportingDate_RU");
                __k_ReversedRecId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"ReversedRecId_RU");
                __k_ReverseTrans_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"ReverseTrans_RU");
                __k_SettleAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"SettleAmountCur");
                __k_SettleAmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"SettleAmountMST");
                __k_SettleAmountReporting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"SettleAmountReporting");
                __k_SettlementGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"SettlementGroup");
                __k_SettlementVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"SettlementVoucher");
                __k_SettleTax1099Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"SettleTax1099Amount");
                __k_SettleTax1099StateAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"SettleTax1099StateAmount");
                __k_StatusVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"StatusVoucher");
                __k_TaxVoucher_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"TaxVoucher_RU");
                __k_ThirdPartyBankAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"ThirdPartyBankAccountId");
                __k_TransCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"TransCompany");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"TransDate");
                __k_TransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"TransRecId");
                __k_UtilizedCashDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"UtilizedCashDisc");
                __k_VATTaxAgentAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"VATTaxAgentAmount_RU");
                __k_VendCashDiscDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"VendCashDiscDate");
                __k_VendPaymentGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"VendPaymentGroup");
                __k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"DefaultDimensionDisplayValue");
                __k_CashDiscountLedgerDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"CashDiscountLedgerDimensionDisplayValue");
                __k_VendorName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"VendorName");
                __k_VendSettlementCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"VendSettlementCreatedDateTime");
                __k_VendSettlementRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"VendSettlementRecId");
                __k_VendSettlementModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"VendSettlementModifiedDateTime");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId, @"EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public string AccountNum
        {
            get
            {
                return (string)this.Field(__k_AccountNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountNum_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CanBeReversed
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CanBeReversed_ID);
            }
            set
            {
                this.FieldSet(value, __k_CanBeReversed_ID);
            }
        }

        public long CashDiscountLedgerDimension
        {
            get
            {
                return (long)this.Field(__k_CashDiscountLedgerDimension_ID);
            }
            set
            {
                this.FieldSet(value, __k_CashDiscountLedgerDimension_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return (long)this.Field(__k_DefaultDimension_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DueDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_DueDate_ID);
            }
        }

        public string EUSalesList
        {
            get
            {
                return (string)this.Field(__k_EUSalesList_ID);
            }
            set
            {
                this.FieldSet(value, __k_EUSalesList_ID);
            }
        }

        public decimal ExchAdjustment
        {
            get
            {
                return (decimal)this.Field(__k_ExchAdjustment_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchAdjustment_ID);
            }
        }

        public decimal ExchAdjustmentReporting
        {
            get
            {
                return (decimal)this.Field(__k_ExchAdjustmentReporting_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchAdjustmentReporting_ID);
            }
        }

        public decimal FineAmount_BR
        {
            get
            {
                return (decimal)this.Field(__k_FineAmount_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_FineAmount_BR_ID);
            }
        }

        public string FineCode_BR
        {
            get
            {
                return (string)this.Field(__k_FineCode_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_FineCode_BR_ID);
            }
        }

        public decimal InterestAmount_BR
        {
            get
            {
                return (decimal)this.Field(__k_InterestAmount_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterestAmount_BR_ID);
            }
        }

        public string InterestCode_BR
        {
            get
            {
                return (string)this.Field(__k_InterestCode_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterestCode_BR_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastInterestDateDummy
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastInterestDateDummy_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastInterestDateDummy_ID);
            }
        }

        public string OffsetAccountNum
        {
            get
            {
                return (string)this.Field(__k_OffsetAccountNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_OffsetAccountNum_ID);
            }
        }

        public string OffsetCompany
        {
            get
            {
                return (string)this.Field(__k_OffsetCompany_ID);
            }
            set
            {
                this.FieldSet(value, __k_OffsetCompany_ID);
            }
        }

        public long OffsetRecid
        {
            get
            {
                return (long)this.Field(__k_OffsetRecid_ID);
            }
            set
            {
                this.FieldSet(value, __k_OffsetRecid_ID);
            }
        }

        public string OffsetTransVoucher
        {
            get
            {
                return (string)this.Field(__k_OffsetTransVoucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_OffsetTransVoucher_ID);
            }
        }

        public object[] PackedExtensions
        {
            get
            {
                return (object[])this.Field(__k_PackedExtensions_ID);
            }
            set
            {
                this.FieldSet(value, __k_PackedExtensions_ID);
            }
        }

        public decimal PennyDiff
        {
            get
            {
                return (decimal)this.Field(__k_PennyDiff_ID);
            }
            set
            {
                this.FieldSet(value, __k_PennyDiff_ID);
            }
        }

        public long RemittanceAddress
        {
            get
            {
                return (long)this.Field(__k_RemittanceAddress_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemittanceAddress_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReportingDate_RU
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ReportingDate_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReportingDate_RU_ID);
            }
        }

        public long ReversedRecId_RU
        {
            get
            {
                return (long)this.Field(__k_ReversedRecId_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReversedRecId_RU_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ReverseTrans_RU
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReverseTrans_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReverseTrans_RU_ID);
            }
        }

        public decimal SettleAmountCur
        {
            get
            {
                return (decimal)this.Field(__k_SettleAmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_SettleAmountCur_ID);
            }
        }

        public decimal SettleAmountMST
        {
            get
            {
                return (decimal)this.Field(__k_SettleAmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SettleAmountMST_ID);
            }
        }

        public decimal SettleAmountReporting
        {
            get
            {
                return (decimal)this.Field(__k_SettleAmountReporting_ID);
            }
            set
            {
                this.FieldSet(value, __k_SettleAmountReporting_ID);
            }
        }

        public long SettlementGroup
        {
            get
            {
                return (long)this.Field(__k_SettlementGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_SettlementGroup_ID);
            }
        }

        public string SettlementVoucher
        {
            get
            {
                return (string)this.Field(__k_SettlementVoucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_SettlementVoucher_ID);
            }
        }

        public decimal SettleTax1099Amount
        {
            get
            {
                return (decimal)this.Field(__k_SettleTax1099Amount_ID);
            }
            set
            {
                this.FieldSet(value, __k_SettleTax1099Amount_ID);
            }
        }

        public decimal SettleTax1099StateAmount
        {
            get
            {
                return (decimal)this.Field(__k_SettleTax1099StateAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_SettleTax1099StateAmount_ID);
            }
        }

        public string StatusVoucher
        {
            get
            {
                return (string)this.Field(__k_StatusVoucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_StatusVoucher_ID);
            }
        }

        public string TaxVoucher_RU
        {
            get
            {
                return (string)this.Field(__k_TaxVoucher_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxVoucher_RU_ID);
            }
        }

        public string ThirdPartyBankAccountId
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyBankAccountId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyBankAccountId_ID);
            }
        }

        public string TransCompany
        {
            get
            {
                return (string)this.Field(__k_TransCompany_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransCompany_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }

        public long TransRecId
        {
            get
            {
                return (long)this.Field(__k_TransRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransRecId_ID);
            }
        }

        public decimal UtilizedCashDisc
        {
            get
            {
                return (decimal)this.Field(__k_UtilizedCashDisc_ID);
            }
            set
            {
                this.FieldSet(value, __k_UtilizedCashDisc_ID);
            }
        }

        public ELMEVIO_VendSettlementEntity()
        : base(ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId)
        {
        }

        public ELMEVIO_VendSettlementEntity(int otherId)
        : base(otherId)
        {
        }

        public ELMEVIO_VendSettlementEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor otherCursor)
        : base(otherCursor)
        {
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fp;
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIO_VendSettlementEntity();
        }

    }

}

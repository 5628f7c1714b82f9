namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxy(typeof(ELMEVIOCustSettlementStaging.ELMEVIOCustSettlementStagingDebuggerProxy))]
    public class ELMEVIOCustSettlementStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOCustSettlementStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CanBeReversed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustCashDiscDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EUSalesList_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustmentReporting_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineAmount_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineCode_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastInterestDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PennyDiff_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetAccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetTransVoucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingDate_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReversedRecId_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseTrans_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountReporting_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettlementGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettlementVoucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099StateAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxVoucher_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UtilizedCashDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustSettlementCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustSettlementRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public ELMEVIOCustSettlementStaging() : 
                base(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ELMEVIOCustSettlementStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOCustSettlementStaging()
        {
            try
            {
                __k_ELMEVIOCustSettlementStagingId = PredefinedFunctions.Tablename2id("ELMEVIOCustSettlementStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOCustSettlementStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "TransferStatus");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "AccountNum");
                __k_CanBeReversed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "CanBeReversed");
                __k_CustCashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "CustCashDiscDate");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "DueDate");
                __k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "EUSalesList");
                __k_ExchAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "ExchAdjustment");
                __k_ExchAdjustmentReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "ExchAdjustmentReporting");
                __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "FineAmount_BR");
                __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "FineCode_BR");
                __k_LastInterestDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "LastInterestDate");
                __k_PennyDiff_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "PennyDiff");
                __k_OffsetAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "OffsetAccountNum");
                __k_OffsetCompany_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "OffsetCompany");
                __k_OffsetRecid_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "OffsetRecid");
                __k_OffsetTransVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "OffsetTransVoucher");
                __k_ReportingDate_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "ReportingDate_RU");
                __k_ReversedRecId_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "ReversedRecId_RU");
                __k_ReverseTrans_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "ReverseTrans_RU");
                __k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "SettleAmountCur");
                __k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "SettleAmountMST");
                __k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "SettleAmountReporting");
                __k_SettlementGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "SettlementGroup");
                __k_SettlementVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "SettlementVoucher");
                __k_SettleTax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "SettleTax1099Amount");
                __k_SettleTax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "SettleTax1099StateAmount");
                __k_TaxVoucher_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "TaxVoucher_RU");
                __k_TransCompany_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "TransCompany");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "TransDate");
                __k_TransRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "TransRecId");
                __k_UtilizedCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "UtilizedCashDisc");
                __k_CashDiscountLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "CashDiscountLedgerDimensionDisplayValue");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "DefaultDimensionDisplayValue");
                __k_CustomerName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "CustomerName");
                __k_CustSettlementCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "CustSettlementCreatedDateTime");
                __k_CustSettlementRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustSettlementStagingId, "CustSettlementRecId");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOCustSettlementStagingId, "StagingIdx");
            }
            catch (Exception origException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", origException);
            }
        }

        public ELMEVIOCustSettlementStaging(int _k) : 
                base(_k)
        {
        }

        public ELMEVIOCustSettlementStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _k) : 
                base(_k)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIOCustSettlementStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_DefinitionGroup_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ExecutionId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_IsSelected_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TransferStatus_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TransferStatus_ID);
            }
        }

        public string AccountNum
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_AccountNum_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_AccountNum_ID);
            }
        }

        public NoYes CanBeReversed
        {
            get
            {
                return (NoYes) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CanBeReversed_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CanBeReversed_ID);
            }
        }

        public Date CustCashDiscDate
        {
            get
            {
                return (Date) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CustCashDiscDate_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CustCashDiscDate_ID);
            }
        }

        public Date DueDate
        {
            get
            {
                return (Date) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_DueDate_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_DueDate_ID);
            }
        }

        public string EUSalesList
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_EUSalesList_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_EUSalesList_ID);
            }
        }

        public decimal ExchAdjustment
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ExchAdjustment_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ExchAdjustment_ID);
            }
        }

        public decimal ExchAdjustmentReporting
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ExchAdjustmentReporting_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ExchAdjustmentReporting_ID);
            }
        }

        public decimal FineAmount_BR
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_FineAmount_BR_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_FineAmount_BR_ID);
            }
        }

        public string FineCode_BR
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_FineCode_BR_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_FineCode_BR_ID);
            }
        }

        public Date LastInterestDate
        {
            get
            {
                return (Date) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_LastInterestDate_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_LastInterestDate_ID);
            }
        }

        public decimal PennyDiff
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_PennyDiff_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_PennyDiff_ID);
            }
        }

        public string OffsetAccountNum
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_OffsetAccountNum_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_OffsetAccountNum_ID);
            }
        }

        public string OffsetCompany
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_OffsetCompany_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_OffsetCompany_ID);
            }
        }

        public long OffsetRecid
        {
            get
            {
                return (long) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_OffsetRecid_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_OffsetRecid_ID);
            }
        }

        public string OffsetTransVoucher
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_OffsetTransVoucher_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_OffsetTransVoucher_ID);
            }
        }

        public Date ReportingDate_RU
        {
            get
            {
                return (Date) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ReportingDate_RU_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ReportingDate_RU_ID);
            }
        }

        public long ReversedRecId_RU
        {
            get
            {
                return (long) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ReversedRecId_RU_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ReversedRecId_RU_ID);
            }
        }

        public NoYes ReverseTrans_RU
        {
            get
            {
                return (NoYes) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ReverseTrans_RU_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ReverseTrans_RU_ID);
            }
        }

        public decimal SettleAmountCur
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleAmountCur_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleAmountCur_ID);
            }
        }

        public decimal SettleAmountMST
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleAmountMST_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleAmountMST_ID);
            }
        }

        public decimal SettleAmountReporting
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleAmountReporting_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleAmountReporting_ID);
            }
        }

        public long SettlementGroup
        {
            get
            {
                return (long) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettlementGroup_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettlementGroup_ID);
            }
        }

        public string SettlementVoucher
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettlementVoucher_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettlementVoucher_ID);
            }
        }

        public decimal SettleTax1099Amount
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleTax1099Amount_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleTax1099Amount_ID);
            }
        }

        public decimal SettleTax1099StateAmount
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleTax1099StateAmount_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_SettleTax1099StateAmount_ID);
            }
        }

        public string TaxVoucher_RU
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TaxVoucher_RU_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TaxVoucher_RU_ID);
            }
        }

        public string TransCompany
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TransCompany_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TransCompany_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TransDate_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TransDate_ID);
            }
        }

        public long TransRecId
        {
            get
            {
                return (long) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TransRecId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_TransRecId_ID);
            }
        }

        public decimal UtilizedCashDisc
        {
            get
            {
                return (decimal) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_UtilizedCashDisc_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_UtilizedCashDisc_ID);
            }
        }

        public string CashDiscountLedgerDimensionDisplayValue
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CashDiscountLedgerDimensionDisplayValue_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
        }

        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_DefaultDimensionDisplayValue_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_DefaultDimensionDisplayValue_ID);
            }
        }

        public string CustomerName
        {
            get
            {
                return (string) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CustomerName_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CustomerName_ID);
            }
        }

        public utcdatetime CustSettlementCreatedDateTime
        {
            get
            {
                return (utcdatetime) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CustSettlementCreatedDateTime_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CustSettlementCreatedDateTime_ID);
            }
        }

        public long CustSettlementRecId
        {
            get
            {
                return (long) this.Field(Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CustSettlementRecId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_CustSettlementRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.ELMEVIOCustSettlementStaging.__k_ELMEVIOCustSettlementStagingId;
        }

        public ELMEVIOCustSettlementStaging orig()
        {
            Common record = base.orig();
            ELMEVIOCustSettlementStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIOCustSettlementStaging) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.ELMEVIOCustSettlementStaging();
                result.SetNullCursor();
            }

            return result;
        }

        public ELMEVIOCustSettlementStaging data()
        {
            Common record = base.data();
            ELMEVIOCustSettlementStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIOCustSettlementStaging) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.ELMEVIOCustSettlementStaging();
                result.SetNullCursor();
            }

            return result;
        }

        public ELMEVIOCustSettlementStaging data(Common _source)
        {
            Common record = base.data(_source);
            ELMEVIOCustSettlementStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIOCustSettlementStaging) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.ELMEVIOCustSettlementStaging();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOCustSettlementStaging), this);
            }
        }

        public class ELMEVIOCustSettlementStagingCoCHelper
        {
            static ELMEVIOCustSettlementStagingCoCHelper()
            {
            }
        }

        public class ELMEVIOCustSettlementStagingDebuggerProxy
        {
            private ELMEVIOCustSettlementStaging debuggedObject;

            public ELMEVIOCustSettlementStagingDebuggerProxy(ELMEVIOCustSettlementStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    Nullable<NoYes> result;
                    if (val != null)
                    {
                        result = new Nullable<NoYes>((NoYes) ((int) val));
                    }
                    else
                    {
                        Nullable<NoYes> empty = default(Nullable<NoYes>);
                        result = empty;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    Nullable<DMFTransferStatus> result;
                    if (val != null)
                    {
                        result = new Nullable<DMFTransferStatus>((DMFTransferStatus) ((int) val));
                    }
                    else
                    {
                        Nullable<DMFTransferStatus> empty = default(Nullable<DMFTransferStatus>);
                        result = empty;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string AccountNum
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AccountNum");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }

            public NoYes? CanBeReversed
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("CanBeReversed");
                    Nullable<NoYes> result;
                    if (val != null)
                    {
                        result = new Nullable<NoYes>((NoYes) ((int) val));
                    }
                    else
                    {
                        Nullable<NoYes> empty = default(Nullable<NoYes>);
                        result = empty;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CanBeReversed", value);
                }
            }

            public Date? CustCashDiscDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("CustCashDiscDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustCashDiscDate", value);
                }
            }

            public Date? DueDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("DueDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }

            public string EUSalesList
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("EUSalesList");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EUSalesList", value);
                }
            }

            public decimal? ExchAdjustment
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ExchAdjustment");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExchAdjustment", value);
                }
            }

            public decimal? ExchAdjustmentReporting
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ExchAdjustmentReporting");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExchAdjustmentReporting", value);
                }
            }

            public decimal? FineAmount_BR
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("FineAmount_BR");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FineAmount_BR", value);
                }
            }

            public string FineCode_BR
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("FineCode_BR");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FineCode_BR", value);
                }
            }

            public Date? LastInterestDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("LastInterestDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastInterestDate", value);
                }
            }

            public decimal? PennyDiff
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PennyDiff");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PennyDiff", value);
                }
            }

            public string OffsetAccountNum
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("OffsetAccountNum");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffsetAccountNum", value);
                }
            }

            public string OffsetCompany
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("OffsetCompany");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffsetCompany", value);
                }
            }

            public object OffsetRecid
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("OffsetRecid");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("OffsetRecid", value);
                }
            }

            public string OffsetTransVoucher
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("OffsetTransVoucher");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffsetTransVoucher", value);
                }
            }

            public Date? ReportingDate_RU
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("ReportingDate_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportingDate_RU", value);
                }
            }

            public object ReversedRecId_RU
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReversedRecId_RU");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReversedRecId_RU", value);
                }
            }

            public NoYes? ReverseTrans_RU
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("ReverseTrans_RU");
                    Nullable<NoYes> result;
                    if (val != null)
                    {
                        result = new Nullable<NoYes>((NoYes) ((int) val));
                    }
                    else
                    {
                        Nullable<NoYes> empty = default(Nullable<NoYes>);
                        result = empty;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReverseTrans_RU", value);
                }
            }

            public decimal? SettleAmountCur
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("SettleAmountCur");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleAmountCur", value);
                }
            }

            public decimal? SettleAmountMST
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("SettleAmountMST");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleAmountMST", value);
                }
            }

            public decimal? SettleAmountReporting
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("SettleAmountReporting");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleAmountReporting", value);
                }
            }

            public object SettlementGroup
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SettlementGroup");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SettlementGroup", value);
                }
            }

            public string SettlementVoucher
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SettlementVoucher");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettlementVoucher", value);
                }
            }

            public decimal? SettleTax1099Amount
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("SettleTax1099Amount");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleTax1099Amount", value);
                }
            }

            public decimal? SettleTax1099StateAmount
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("SettleTax1099StateAmount");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleTax1099StateAmount", value);
                }
            }

            public string TaxVoucher_RU
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TaxVoucher_RU");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxVoucher_RU", value);
                }
            }

            public string TransCompany
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TransCompany");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransCompany", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("TransDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public object TransRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TransRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("TransRecId", value);
                }
            }

            public decimal? UtilizedCashDisc
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("UtilizedCashDisc");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("UtilizedCashDisc", value);
                }
            }

            public string CashDiscountLedgerDimensionDisplayValue
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimensionDisplayValue");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscountLedgerDimensionDisplayValue", value);
                }
            }

            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }

            public string CustomerName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CustomerName");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerName", value);
                }
            }

            public utcdatetime? CustSettlementCreatedDateTime
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("CustSettlementCreatedDateTime");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustSettlementCreatedDateTime", value);
                }
            }

            public object CustSettlementRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CustSettlementRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("CustSettlementRecId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable]
    [
    CompilerTypeAttribute(CompilerElementType.Table)
    ]
    [DebuggerTypeProxy(typeof(ELMEVIOVendTransOpenStaging.ELMEVIOVendTransOpenStagingDebuggerProxy))]
    public class ELMEVIOVendTransOpenStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOVendTransOpenStagingId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankDiscNoticeDeadline_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankLCImportLine_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EPBarCodeInfo_BR_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjUnrealized_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjUnrealizedReporting_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineAmount_BR_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineAmountPaymCur_BR_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineCode_BR_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GTARecoverableAmount_IN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestAmount_BR_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestAmountPaymCur_BR_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestCode_BR_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastInterestDateDummy_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PossibleCashDisc_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyAmount_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_IN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Amount_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099StateAmount_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxComponentTable_IN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdAmountOrigin_IN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdRegNumber_IN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdStatus_IN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TCSAmount_IN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TDSAmount_IN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_UseCashDisc_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimensionDisplayValue_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorName_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingEvent_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Invoice_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentNum_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransOpenRecId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransOpenCreatedDateTime_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransOpenModifiedDateTime_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public ELMEVIOVendTransOpenStaging() : base(__k_ELMEVIOVendTransOpenStagingId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOVendTransOpenStaging()
        {
            try
            {
                __k_ELMEVIOVendTransOpenStagingId = PredefinedFunctions.Tablename2id("ELMEVIOVendTransOpenStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOVendTransOpenStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "TransferStatus");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "AccountNum");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "AmountMST");
                __k_BankDiscNoticeDeadline_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "BankDiscNoticeDeadline");
                __k_BankLCImportLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "BankLCImportLine");
                __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "CashDiscDate");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "DueDate");
                __k_EPBarCodeInfo_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "EPBarCodeInfo_BR");
                __k_ExchAdjUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "ExchAdjUnrealized");
                __k_ExchAdjUnrealizedReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "ExchAdjUnrealizedReporting");
                __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "FineAmount_BR");
                __k_FineAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "FineAmountPaymCur_BR");
                __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "FineCode_BR");
                __k_GTARecoverableAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "GTARecoverableAmount_IN");
                __k_InterestAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "InterestAmount_BR");
                __k_InterestAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "InterestAmountPaymCur_BR");
                __k_InterestCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "InterestCode_BR");
                __k_LastInterestDateDummy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "LastInterestDateDummy");
                __k_PossibleCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "PossibleCashDisc");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "RefRecId");
                __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "ReportingCurrencyAmount");
                __k_Settlement_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "Settlement_IN");
                __k_Tax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "Tax1099Amount");
                __k_Tax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "Tax1099StateAmount");
                __k_TaxComponentTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "TaxComponentTable_IN");
                __k_TaxWithholdAmountOrigin_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "TaxWithholdAmountOrigin_IN");
                __k_TaxWithholdRegNumber_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "TaxWithholdRegNumber_IN");
                __k_TaxWithholdStatus_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "TaxWithholdStatus_IN");
                __k_TCSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "TCSAmount_IN");
                __k_TDSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "TDSAmount_IN");
                __k_ThirdPartyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "ThirdPartyBankAccountId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "TransDate");
                __k_UseCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "UseCashDisc");
                __k_CashDiscountLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "CashDiscountLedgerDimensionDisplayValue");
                __k_VendorName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "VendorName");
                __k_AccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "AccountingEvent");
                __k_Invoice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "Invoice");
                __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "DocumentNum");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "Voucher");
                __k_VendTransOpenRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "VendTransOpenRecId");
                __k_VendTransOpenCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "VendTransOpenCreatedDateTime");
                __k_VendTransOpenModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransOpenStagingId, "VendTransOpenModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOVendTransOpenStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public ELMEVIOVendTransOpenStaging(int _tableId) : base(_tableId)
        {
        }

        public ELMEVIOVendTransOpenStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOVendTransOpenStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string) this.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string) this.Field(__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus) this.Field(__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public string AccountNum
        {
            get
            {
                return (string) this.Field(__k_AccountNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountNum_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal) this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public decimal AmountMST
        {
            get
            {
                return (decimal) this.Field(__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BankDiscNoticeDeadline
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_BankDiscNoticeDeadline_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankDiscNoticeDeadline_ID);
            }
        }

        public long BankLCImportLine
        {
            get
            {
                return (long) this.Field(__k_BankLCImportLine_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankLCImportLine_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CashDiscDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_CashDiscDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CashDiscDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_DueDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_DueDate_ID);
            }
        }

        public string EPBarCodeInfo_BR
        {
            get
            {
                return (string) this.Field(__k_EPBarCodeInfo_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_EPBarCodeInfo_BR_ID);
            }
        }

        public decimal ExchAdjUnrealized
        {
            get
            {
                return (decimal) this.Field(__k_ExchAdjUnrealized_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchAdjUnrealized_ID);
            }
        }

        public decimal ExchAdjUnrealizedReporting
        {
            get
            {
                return (decimal) this.Field(__k_ExchAdjUnrealizedReporting_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchAdjUnrealizedReporting_ID);
            }
        }

        public decimal FineAmount_BR
        {
            get
            {
                return (decimal) this.Field(__k_FineAmount_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_FineAmount_BR_ID);
            }
        }

        public decimal FineAmountPaymCur_BR
        {
            get
            {
                return (decimal) this.Field(__k_FineAmountPaymCur_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_FineAmountPaymCur_BR_ID);
            }
        }

        public string FineCode_BR
        {
            get
            {
                return (string) this.Field(__k_FineCode_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_FineCode_BR_ID);
            }
        }

        public decimal GTARecoverableAmount_IN
        {
            get
            {
                return (decimal) this.Field(__k_GTARecoverableAmount_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_GTARecoverableAmount_IN_ID);
            }
        }

        public decimal InterestAmount_BR
        {
            get
            {
                return (decimal) this.Field(__k_InterestAmount_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterestAmount_BR_ID);
            }
        }

        public decimal InterestAmountPaymCur_BR
        {
            get
            {
                return (decimal) this.Field(__k_InterestAmountPaymCur_BR_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterestAmountPaymCur_BR_ID);
            }
        }

        public string InterestCode_BR
        {
            get
            {
                return (string) this.Field(__k_InterestCode_BR_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_LastInterestDateDummy_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastInterestDateDummy_ID);
            }
        }

        public decimal PossibleCashDisc
        {
            get
            {
                return (decimal) this.Field(__k_PossibleCashDisc_ID);
            }
            set
            {
                this.FieldSet(value, __k_PossibleCashDisc_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long) this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public decimal ReportingCurrencyAmount
        {
            get
            {
                return (decimal) this.Field(__k_ReportingCurrencyAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReportingCurrencyAmount_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Settlement_IN
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_Settlement_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_Settlement_IN_ID);
            }
        }

        public decimal Tax1099Amount
        {
            get
            {
                return (decimal) this.Field(__k_Tax1099Amount_ID);
            }
            set
            {
                this.FieldSet(value, __k_Tax1099Amount_ID);
            }
        }

        public decimal Tax1099StateAmount
        {
            get
            {
                return (decimal) this.Field(__k_Tax1099StateAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_Tax1099StateAmount_ID);
            }
        }

        public long TaxComponentTable_IN
        {
            get
            {
                return (long) this.Field(__k_TaxComponentTable_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxComponentTable_IN_ID);
            }
        }

        public decimal TaxWithholdAmountOrigin_IN
        {
            get
            {
                return (decimal) this.Field(__k_TaxWithholdAmountOrigin_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxWithholdAmountOrigin_IN_ID);
            }
        }

        public long TaxWithholdRegNumber_IN
        {
            get
            {
                return (long) this.Field(__k_TaxWithholdRegNumber_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxWithholdRegNumber_IN_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes TaxWithholdStatus_IN
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_TaxWithholdStatus_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxWithholdStatus_IN_ID);
            }
        }

        public decimal TCSAmount_IN
        {
            get
            {
                return (decimal) this.Field(__k_TCSAmount_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_TCSAmount_IN_ID);
            }
        }

        public decimal TDSAmount_IN
        {
            get
            {
                return (decimal) this.Field(__k_TDSAmount_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_TDSAmount_IN_ID);
            }
        }

        public string ThirdPartyBankAccountId
        {
            get
            {
                return (string) this.Field(__k_ThirdPartyBankAccountId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyBankAccountId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }

        public UseCashDisc UseCashDisc
        {
            get
            {
                return (UseCashDisc) this.Field(__k_UseCashDisc_ID);
            }
            set
            {
                this.FieldSet(value, __k_UseCashDisc_ID);
            }
        }

        public string CashDiscountLedgerDimensionDisplayValue
        {
            get
            {
                return (string) this.Field(__k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
        }

        public string VendorName
        {
            get
            {
                return (string) this.Field(__k_VendorName_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendorName_ID);
            }
        }

        public long AccountingEvent
        {
            get
            {
                return (long) this.Field(__k_AccountingEvent_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountingEvent_ID);
            }
        }

        public string Invoice
        {
            get
            {
                return (string) this.Field(__k_Invoice_ID);
            }
            set
            {
                this.FieldSet(value, __k_Invoice_ID);
            }
        }

        public string DocumentNum
        {
            get
            {
                return (string) this.Field(__k_DocumentNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocumentNum_ID);
            }
        }

        public string Voucher
        {
            get
            {
                return (string) this.Field(__k_Voucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }

        public long VendTransOpenRecId
        {
            get
            {
                return (long) this.Field(__k_VendTransOpenRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendTransOpenRecId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendTransOpenCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) this.Field(__k_VendTransOpenCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendTransOpenCreatedDateTime_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendTransOpenModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) this.Field(__k_VendTransOpenModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendTransOpenModifiedDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIOVendTransOpenStagingId;
        }

        public new ELMEVIOVendTransOpenStaging orig()
        {
            ELMEVIOVendTransOpenStaging record = null;
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.orig();
            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (ELMEVIOVendTransOpenStaging) baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOVendTransOpenStaging();
                record.SetNullCursor();
            }
            return record;
        }

        public new ELMEVIOVendTransOpenStaging data()
        {
            ELMEVIOVendTransOpenStaging record = null;
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data();
            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (ELMEVIOVendTransOpenStaging) baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOVendTransOpenStaging();
                record.SetNullCursor();
            }
            return record;
        }

        public new ELMEVIOVendTransOpenStaging data(Microsoft.Dynamics.Ax.Xpp.Common _from)
        {
            ELMEVIOVendTransOpenStaging record = null;
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data(_from);
            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (ELMEVIOVendTransOpenStaging) baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOVendTransOpenStaging();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOVendTransOpenStaging), this);
            }
        }

        public class ELMEVIOVendTransOpenStagingCoCHelper
        {
        }

        public class ELMEVIOVendTransOpenStagingDebuggerProxy
        {
            private ELMEVIOVendTransOpenStaging debuggedObject;

            public ELMEVIOVendTransOpenStagingDebuggerProxy(ELMEVIOVendTransOpenStaging debuggedObject)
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

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    if (displayValue != null)
                    {
                        return new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                    }
                    return default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    if (displayValue != null)
                    {
                        return new Nullable<DMFTransferStatus>((DMFTransferStatus)(int)displayValue);
                    }
                    return default(Nullable<DMFTransferStatus>);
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

            public Nullable<decimal> AmountCur
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public Nullable<decimal> AmountMST
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> BankDiscNoticeDeadline
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("BankDiscNoticeDeadline");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankDiscNoticeDeadline", value);
                }
            }

            public object BankLCImportLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("BankLCImportLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("BankLCImportLine", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CashDiscDate
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("CashDiscDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscDate", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DueDate
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("DueDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }

            public string EPBarCodeInfo_BR
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("EPBarCodeInfo_BR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EPBarCodeInfo_BR", value);
                }
            }

            public Nullable<decimal> ExchAdjUnrealized
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("ExchAdjUnrealized");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExchAdjUnrealized", value);
                }
            }

            public Nullable<decimal> ExchAdjUnrealizedReporting
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("ExchAdjUnrealizedReporting");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExchAdjUnrealizedReporting", value);
                }
            }

            public Nullable<decimal> FineAmount_BR
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("FineAmount_BR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FineAmount_BR", value);
                }
            }

            public Nullable<decimal> FineAmountPaymCur_BR
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("FineAmountPaymCur_BR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FineAmountPaymCur_BR", value);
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

            public Nullable<decimal> GTARecoverableAmount_IN
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("GTARecoverableAmount_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GTARecoverableAmount_IN", value);
                }
            }

            public Nullable<decimal> InterestAmount_BR
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("InterestAmount_BR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterestAmount_BR", value);
                }
            }

            public Nullable<decimal> InterestAmountPaymCur_BR
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("InterestAmountPaymCur_BR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterestAmountPaymCur_BR", value);
                }
            }

            public string InterestCode_BR
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InterestCode_BR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterestCode_BR", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastInterestDateDummy
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("LastInterestDateDummy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastInterestDateDummy", value);
                }
            }

            public Nullable<decimal> PossibleCashDisc
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("PossibleCashDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PossibleCashDisc", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public Nullable<decimal> ReportingCurrencyAmount
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Settlement_IN
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Settlement_IN");
                    if (displayValue != null)
                    {
                        return new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                    }
                    return default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Settlement_IN", value);
                }
            }

            public Nullable<decimal> Tax1099Amount
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("Tax1099Amount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Tax1099Amount", value);
                }
            }

            public Nullable<decimal> Tax1099StateAmount
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("Tax1099StateAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Tax1099StateAmount", value);
                }
            }

            public object TaxComponentTable_IN
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TaxComponentTable_IN");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxComponentTable_IN", value);
                }
            }

            public Nullable<decimal> TaxWithholdAmountOrigin_IN
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("TaxWithholdAmountOrigin_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWithholdAmountOrigin_IN", value);
                }
            }

            public object TaxWithholdRegNumber_IN
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TaxWithholdRegNumber_IN");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxWithholdRegNumber_IN", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> TaxWithholdStatus_IN
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TaxWithholdStatus_IN");
                    if (displayValue != null)
                    {
                        return new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                    }
                    return default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWithholdStatus_IN", value);
                }
            }

            public Nullable<decimal> TCSAmount_IN
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("TCSAmount_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TCSAmount_IN", value);
                }
            }

            public Nullable<decimal> TDSAmount_IN
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("TDSAmount_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TDSAmount_IN", value);
                }
            }

            public string ThirdPartyBankAccountId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ThirdPartyBankAccountId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThirdPartyBankAccountId", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public Nullable<UseCashDisc> UseCashDisc
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("UseCashDisc");
                    if (displayValue != null)
                    {
                        return new Nullable<UseCashDisc>((UseCashDisc)(int)displayValue);
                    }
                    return default(Nullable<UseCashDisc>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UseCashDisc", value);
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

            public string VendorName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("VendorName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendorName", value);
                }
            }

            public object AccountingEvent
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AccountingEvent");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AccountingEvent", value);
                }
            }

            public string Invoice
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Invoice");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Invoice", value);
                }
            }

            public string DocumentNum
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DocumentNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentNum", value);
                }
            }

            public string Voucher
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public object VendTransOpenRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("VendTransOpenRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("VendTransOpenRecId", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendTransOpenCreatedDateTime
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) this.debuggedObject.GetDebuggerDisplay("VendTransOpenCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendTransOpenCreatedDateTime", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendTransOpenModifiedDateTime
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) this.debuggedObject.GetDebuggerDisplay("VendTransOpenModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendTransOpenModifiedDateTime", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }

}

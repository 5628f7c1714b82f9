namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIOCustTransOpenStaging.ELMEVIOCustTransOpenStagingDebuggerProxy))]
    [System.SerializableAttribute()]
    public class ELMEVIOCustTransOpenStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOCustTransOpenStagingId;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimensionDisplayValue_ID;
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
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankDiscNoticeDeadline_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankLCExportLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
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
        public static readonly int __k_InterestAmount_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestAmountPaymCur_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestCode_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastInterestDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PossibleCashDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettledLinePercent_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettledTotalAmount_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettlementPriorityCashDiscDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdAmountOrigin_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TCSAmount_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TDSAmount_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UseCashDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Invoice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustTransOpenRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        public ELMEVIOCustTransOpenStaging()
            : base(__k_ELMEVIOCustTransOpenStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOCustTransOpenStaging()
        {
            try
            {
                __k_ELMEVIOCustTransOpenStagingId = PredefinedFunctions.Tablename2id(@"ELMEVIOCustTransOpenStaging");
                ReflectionCallHelper.InitializeXppType(@"ELMEVIOCustTransOpenStaging");
                __k_CashDiscountLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"CashDiscountLedgerDimensionDisplayValue");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"TransferStatus");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"AccountNum");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"AmountMST");
                __k_BankDiscNoticeDeadline_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"BankDiscNoticeDeadline");
                __k_BankLCExportLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"BankLCExportLine");
                __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"CashDiscDate");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"DueDate");
                __k_ExchAdjUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"ExchAdjUnrealized");
                __k_ExchAdjUnrealizedReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"ExchAdjUnrealizedReporting");
                __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"FineAmount_BR");
                __k_FineAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"FineAmountPaymCur_BR");
                __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"FineCode_BR");
                __k_InterestAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"InterestAmount_BR");
                __k_InterestAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"InterestAmountPaymCur_BR");
                __k_InterestCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"InterestCode_BR");
                __k_LastInterestDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"LastInterestDate");
                __k_PossibleCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"PossibleCashDisc");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"RefRecId");
                __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"ReportingCurrencyAmount");
                __k_SettledLinePercent_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"SettledLinePercent_IN");
                __k_SettledTotalAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"SettledTotalAmount_IN");
                __k_SettlementPriorityCashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"SettlementPriorityCashDiscDate");
                __k_TaxWithholdAmountOrigin_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"TaxWithholdAmountOrigin_IN");
                __k_TCSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"TCSAmount_IN");
                __k_TDSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"TDSAmount_IN");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"TransDate");
                __k_UseCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"UseCashDisc");
                __k_CustomerName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"CustomerName");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"Voucher");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"CurrencyCode");
                __k_Invoice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"Invoice");
                __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"Txt");
                __k_CustTransOpenRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustTransOpenStagingId, @"CustTransOpenRecId");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOCustTransOpenStagingId, @"StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIOCustTransOpenStaging(int _rcd)
            : base(_rcd)
        {
        }

        public ELMEVIOCustTransOpenStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c)
            : base(c)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOCustTransOpenStaging();
        }
        
        public  string CashDiscountLedgerDimensionDisplayValue
        {
            get
            {
                return (string)this.Field(__k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
        }
        
        public  string DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }
        
        public  string ExecutionId
        {
            get
            {
                return (string)this.Field(__k_ExecutionId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }
        
        public NoYes IsSelected
        {
            get
            {
                return (NoYes)this.Field(__k_IsSelected_ID);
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
                return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }
        
        public  string AccountNum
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
        
        public  decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        
        public  decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(__k_AmountMST_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }
        
        public Date BankDiscNoticeDeadline
        {
            get
            {
                return (Date)this.Field(__k_BankDiscNoticeDeadline_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_BankDiscNoticeDeadline_ID);
            }
        }
        
        public long BankLCExportLine
        {
            get
            {
                return (long)this.Field(__k_BankLCExportLine_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_BankLCExportLine_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date CashDiscDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_CashDiscDate_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_CashDiscDate_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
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
        
        public  decimal ExchAdjUnrealized
        {
            get
            {
                return (decimal)this.Field(__k_ExchAdjUnrealized_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ExchAdjUnrealized_ID);
            }
        }
        
        public  decimal ExchAdjUnrealizedReporting
        {
            get
            {
                return (decimal)this.Field(__k_ExchAdjUnrealizedReporting_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ExchAdjUnrealizedReporting_ID);
            }
        }
        
        public  decimal FineAmount_BR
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
        
        public  decimal FineAmountPaymCur_BR
        {
            get
            {
                return (decimal)this.Field(__k_FineAmountPaymCur_BR_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_FineAmountPaymCur_BR_ID);
            }
        }
        
        public  string FineCode_BR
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
        
        public  decimal InterestAmount_BR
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
        
        public  decimal InterestAmountPaymCur_BR
        {
            get
            {
                return (decimal)this.Field(__k_InterestAmountPaymCur_BR_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_InterestAmountPaymCur_BR_ID);
            }
        }
        
        public  string InterestCode_BR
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
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastInterestDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastInterestDate_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_LastInterestDate_ID);
            }
        }
        
        public  decimal PossibleCashDisc
        {
            get
            {
                return (decimal)this.Field(__k_PossibleCashDisc_ID);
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
                return (long)this.Field(__k_RefRecId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public  decimal ReportingCurrencyAmount
        {
            get
            {
                return (decimal)this.Field(__k_ReportingCurrencyAmount_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ReportingCurrencyAmount_ID);
            }
        }
        
        public  decimal SettledLinePercent_IN
        {
            get
            {
                return (decimal)this.Field(__k_SettledLinePercent_IN_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_SettledLinePercent_IN_ID);
            }
        }
        
        public  decimal SettledTotalAmount_IN
        {
            get
            {
                return (decimal)this.Field(__k_SettledTotalAmount_IN_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_SettledTotalAmount_IN_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date SettlementPriorityCashDiscDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_SettlementPriorityCashDiscDate_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_SettlementPriorityCashDiscDate_ID);
            }
        }
        
        public  decimal TaxWithholdAmountOrigin_IN
        {
            get
            {
                return (decimal)this.Field(__k_TaxWithholdAmountOrigin_IN_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_TaxWithholdAmountOrigin_IN_ID);
            }
        }
        
        public  decimal TCSAmount_IN
        {
            get
            {
                return (decimal)this.Field(__k_TCSAmount_IN_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_TCSAmount_IN_ID);
            }
        }
        
        public  decimal TDSAmount_IN
        {
            get
            {
                return (decimal)this.Field(__k_TDSAmount_IN_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_TDSAmount_IN_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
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
        
        public UseCashDisc UseCashDisc
        {
            get
            {
                return (UseCashDisc)this.Field(__k_UseCashDisc_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_UseCashDisc_ID);
            }
        }
        
        public  string CustomerName
        {
            get
            {
                return (string)this.Field(__k_CustomerName_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_CustomerName_ID);
            }
        }
        
        public  string Voucher
        {
            get
            {
                return (string)this.Field(__k_Voucher_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }
        
        public  string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public  string Invoice
        {
            get
            {
                return (string)this.Field(__k_Invoice_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Invoice_ID);
            }
        }
        
        public  string Txt
        {
            get
            {
                return (string)this.Field(__k_Txt_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Txt_ID);
            }
        }
        
        public long CustTransOpenRecId
        {
            get
            {
                return (long)this.Field(__k_CustTransOpenRecId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_CustTransOpenRecId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_ELMEVIOCustTransOpenStagingId;
        }
        
        public new ELMEVIOCustTransOpenStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.orig();
            ELMEVIOCustTransOpenStaging result;
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIOCustTransOpenStaging)r.GetMapTable();
            }
            else
            {
                result = new ELMEVIOCustTransOpenStaging();
                result.SetNullCursor();
            }
            
            return result;
        }
        
        public new ELMEVIOCustTransOpenStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data();
            ELMEVIOCustTransOpenStaging result;
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIOCustTransOpenStaging)r.GetMapTable();
            }
            else
            {
                result = new ELMEVIOCustTransOpenStaging();
                result.SetNullCursor();
            }
            
            return result;
        }
        
        public new ELMEVIOCustTransOpenStaging data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data(_r);
            ELMEVIOCustTransOpenStaging result;
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIOCustTransOpenStaging)r.GetMapTable();
            }
            else
            {
                result = new ELMEVIOCustTransOpenStaging();
                result.SetNullCursor();
            }
            
            return result;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOCustTransOpenStaging), this);
            }
        }

        public class ELMEVIOCustTransOpenStagingCoCHelper
        {
            static ELMEVIOCustTransOpenStagingCoCHelper()
            {
            }
        }

        public class ELMEVIOCustTransOpenStagingDebuggerProxy
        {
            private ELMEVIOCustTransOpenStaging  debuggedObject;   
            
            public ELMEVIOCustTransOpenStagingDebuggerProxy(ELMEVIOCustTransOpenStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
        	public string CashDiscountLedgerDimensionDisplayValue 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimensionDisplayValue"));   	}
        		set { debuggedObject.SetNullableFieldValue("CashDiscountLedgerDimensionDisplayValue", value); } 
        	}
        	public string DefinitionGroup 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("DefinitionGroup"));   	}
        		set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); } 
        	}
        	public string ExecutionId 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("ExecutionId"));   	}
        		set { debuggedObject.SetNullableFieldValue("ExecutionId", value); } 
        	}
        	public NoYes? IsSelected 
        	{ 
        		get 
        		{
        			object o = debuggedObject.GetDebuggerDisplay("IsSelected");
        			return (o == null) ? (NoYes?)null : (NoYes)(int)o;
        		}
        		
        		set { debuggedObject.SetNullableFieldValue("IsSelected", value); } 
        	}
        	public DMFTransferStatus? TransferStatus 
        	{ 
        		get 
        		{
        			object o = debuggedObject.GetDebuggerDisplay("TransferStatus");
        			return (o == null) ? (DMFTransferStatus?)null : (DMFTransferStatus)(int)o;
        		}
        		
        		set { debuggedObject.SetNullableFieldValue("TransferStatus", value); } 
        	}
        	public string AccountNum 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("AccountNum"));   	}
        		set { debuggedObject.SetNullableFieldValue("AccountNum", value); } 
        	}
        	public decimal? AmountCur 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("AmountCur"));   	}
        		set { debuggedObject.SetNullableFieldValue("AmountCur", value); } 
        	}
        	public decimal? AmountMST 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("AmountMST"));   	}
        		set { debuggedObject.SetNullableFieldValue("AmountMST", value); } 
        	}
        	public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? BankDiscNoticeDeadline 
        	{ 
        		get { 	return ( ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )debuggedObject.GetDebuggerDisplay("BankDiscNoticeDeadline"));   	}
        		set { debuggedObject.SetNullableFieldValue("BankDiscNoticeDeadline", value); } 
        	}
        	public object BankLCExportLine 
        	{ 	get { return debuggedObject.GetDebuggerDisplay("BankLCExportLine");   	}
        		set { debuggedObject.SetInt64FieldValue("BankLCExportLine", value); }
        	}
        	public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CashDiscDate 
        	{ 
        		get { 	return ( ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )debuggedObject.GetDebuggerDisplay("CashDiscDate"));   	}
        		set { debuggedObject.SetNullableFieldValue("CashDiscDate", value); } 
        	}
        	public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DueDate 
        	{ 
        		get { 	return ( ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )debuggedObject.GetDebuggerDisplay("DueDate"));   	}
        		set { debuggedObject.SetNullableFieldValue("DueDate", value); } 
        	}
        	public decimal? ExchAdjUnrealized 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("ExchAdjUnrealized"));   	}
        		set { debuggedObject.SetNullableFieldValue("ExchAdjUnrealized", value); } 
        	}
        	public decimal? ExchAdjUnrealizedReporting 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("ExchAdjUnrealizedReporting"));   	}
        		set { debuggedObject.SetNullableFieldValue("ExchAdjUnrealizedReporting", value); } 
        	}
        	public decimal? FineAmount_BR 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("FineAmount_BR"));   	}
        		set { debuggedObject.SetNullableFieldValue("FineAmount_BR", value); } 
        	}
        	public decimal? FineAmountPaymCur_BR 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("FineAmountPaymCur_BR"));   	}
        		set { debuggedObject.SetNullableFieldValue("FineAmountPaymCur_BR", value); } 
        	}
        	public string FineCode_BR 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("FineCode_BR"));   	}
        		set { debuggedObject.SetNullableFieldValue("FineCode_BR", value); } 
        	}
        	public decimal? InterestAmount_BR 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("InterestAmount_BR"));   	}
        		set { debuggedObject.SetNullableFieldValue("InterestAmount_BR", value); } 
        	}
        	public decimal? InterestAmountPaymCur_BR 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("InterestAmountPaymCur_BR"));   	}
        		set { debuggedObject.SetNullableFieldValue("InterestAmountPaymCur_BR", value); } 
        	}
        	public string InterestCode_BR 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("InterestCode_BR"));   	}
        		set { debuggedObject.SetNullableFieldValue("InterestCode_BR", value); } 
        	}
        	public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastInterestDate 
        	{ 
        		get { 	return ( ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )debuggedObject.GetDebuggerDisplay("LastInterestDate"));   	}
        		set { debuggedObject.SetNullableFieldValue("LastInterestDate", value); } 
        	}
        	public decimal? PossibleCashDisc 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("PossibleCashDisc"));   	}
        		set { debuggedObject.SetNullableFieldValue("PossibleCashDisc", value); } 
        	}
        	public object RefRecId 
        	{ 	get { return debuggedObject.GetDebuggerDisplay("RefRecId");   	}
        		set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
        	}
        	public decimal? ReportingCurrencyAmount 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount"));   	}
        		set { debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value); } 
        	}
        	public decimal? SettledLinePercent_IN 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("SettledLinePercent_IN"));   	}
        		set { debuggedObject.SetNullableFieldValue("SettledLinePercent_IN", value); } 
        	}
        	public decimal? SettledTotalAmount_IN 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("SettledTotalAmount_IN"));   	}
        		set { debuggedObject.SetNullableFieldValue("SettledTotalAmount_IN", value); } 
        	}
        	public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? SettlementPriorityCashDiscDate 
        	{ 
        		get { 	return ( ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )debuggedObject.GetDebuggerDisplay("SettlementPriorityCashDiscDate"));   	}
        		set { debuggedObject.SetNullableFieldValue("SettlementPriorityCashDiscDate", value); } 
        	}
        	public decimal? TaxWithholdAmountOrigin_IN 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("TaxWithholdAmountOrigin_IN"));   	}
        		set { debuggedObject.SetNullableFieldValue("TaxWithholdAmountOrigin_IN", value); } 
        	}
        	public decimal? TCSAmount_IN 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("TCSAmount_IN"));   	}
        		set { debuggedObject.SetNullableFieldValue("TCSAmount_IN", value); } 
        	}
        	public decimal? TDSAmount_IN 
        	{ 
        		get { 	return ( ( decimal? )debuggedObject.GetDebuggerDisplay("TDSAmount_IN"));   	}
        		set { debuggedObject.SetNullableFieldValue("TDSAmount_IN", value); } 
        	}
        	public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate 
        	{ 
        		get { 	return ( ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )debuggedObject.GetDebuggerDisplay("TransDate"));   	}
        		set { debuggedObject.SetNullableFieldValue("TransDate", value); } 
        	}
        	public UseCashDisc? UseCashDisc 
        	{ 
        		get 
        		{
        			object o = debuggedObject.GetDebuggerDisplay("UseCashDisc");
        			return (o == null) ? (UseCashDisc?)null : (UseCashDisc)(int)o;
        		}
        		
        		set { debuggedObject.SetNullableFieldValue("UseCashDisc", value); } 
        	}
        	public string CustomerName 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("CustomerName"));   	}
        		set { debuggedObject.SetNullableFieldValue("CustomerName", value); } 
        	}
        	public string Voucher 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("Voucher"));   	}
        		set { debuggedObject.SetNullableFieldValue("Voucher", value); } 
        	}
        	public string CurrencyCode 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("CurrencyCode"));   	}
        		set { debuggedObject.SetNullableFieldValue("CurrencyCode", value); } 
        	}
        	public string Invoice 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("Invoice"));   	}
        		set { debuggedObject.SetNullableFieldValue("Invoice", value); } 
        	}
        	public string Txt 
        	{ 
        		get { 	return ( ( string )debuggedObject.GetDebuggerDisplay("Txt"));   	}
        		set { debuggedObject.SetNullableFieldValue("Txt", value); } 
        	}
        	public object CustTransOpenRecId 
        	{ 	get { return debuggedObject.GetDebuggerDisplay("CustTransOpenRecId");   	}
        		set { debuggedObject.SetInt64FieldValue("CustTransOpenRecId", value); }
        	}
        
            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseDebuggerClass = new TableSystemFields(debuggedObject);
                    return baseDebuggerClass;
                }
            }    
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields baseDebuggerClass = new TableExtensionFields(debuggedObject);
                    return baseDebuggerClass;
                }
            }
        }
    }
}

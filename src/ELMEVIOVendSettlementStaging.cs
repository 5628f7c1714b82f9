namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [DebuggerTypeProxy(typeof(ELMEVIOVendSettlementStagingDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    public class ELMEVIOVendSettlementStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {

        /// <summary>
        /// A static field that holds reference to the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOVendSettlementStagingId;

        /// <summary>
        /// A static field that holds reference to the DefinitionGroup field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        /// <summary>
        /// A static field that holds reference to the ExecutionId field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        /// <summary>
        /// A static field that holds reference to the IsSelected field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        /// <summary>
        /// A static field that holds reference to the TransferStatus field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        /// <summary>
        /// A static field that holds reference to the AccountNum field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;

        /// <summary>
        /// A static field that holds reference to the CanBeReversed field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CanBeReversed_ID;

        /// <summary>
        /// A static field that holds reference to the DueDate field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;

        /// <summary>
        /// A static field that holds reference to the EUSalesList field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EUSalesList_ID;

        /// <summary>
        /// A static field that holds reference to the ExchAdjustment field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustment_ID;

        /// <summary>
        /// A static field that holds reference to the ExchAdjustmentReporting field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustmentReporting_ID;

        /// <summary>
        /// A static field that holds reference to the FineAmount_BR field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineAmount_BR_ID;

        /// <summary>
        /// A static field that holds reference to the FineCode_BR field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FineCode_BR_ID;

        /// <summary>
        /// A static field that holds reference to the InterestAmount_BR field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestAmount_BR_ID;

        /// <summary>
        /// A static field that holds reference to the InterestCode_BR field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterestCode_BR_ID;

        /// <summary>
        /// A static field that holds reference to the LastInterestDateDummy field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastInterestDateDummy_ID;

        /// <summary>
        /// A static field that holds reference to the OffsetAccountNum field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetAccountNum_ID;

        /// <summary>
        /// A static field that holds reference to the OffsetCompany field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetCompany_ID;

        /// <summary>
        /// A static field that holds reference to the OffsetRecid field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetRecid_ID;

        /// <summary>
        /// A static field that holds reference to the OffsetTransVoucher field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetTransVoucher_ID;

        /// <summary>
        /// A static field that holds reference to the PackedExtensions field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;

        /// <summary>
        /// A static field that holds reference to the PennyDiff field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PennyDiff_ID;

        /// <summary>
        /// A static field that holds reference to the RemittanceAddress field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemittanceAddress_ID;

        /// <summary>
        /// A static field that holds reference to the ReportingDate_RU field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingDate_RU_ID;

        /// <summary>
        /// A static field that holds reference to the ReversedRecId_RU field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReversedRecId_RU_ID;

        /// <summary>
        /// A static field that holds reference to the ReverseTrans_RU field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseTrans_RU_ID;

        /// <summary>
        /// A static field that holds reference to the SettleAmountCur field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountCur_ID;

        /// <summary>
        /// A static field that holds reference to the SettleAmountMST field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountMST_ID;

        /// <summary>
        /// A static field that holds reference to the SettleAmountReporting field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountReporting_ID;

        /// <summary>
        /// A static field that holds reference to the SettlementGroup field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettlementGroup_ID;

        /// <summary>
        /// A static field that holds reference to the SettlementVoucher field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettlementVoucher_ID;

        /// <summary>
        /// A static field that holds reference to the SettleTax1099Amount field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099Amount_ID;

        /// <summary>
        /// A static field that holds reference to the SettleTax1099StateAmount field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099StateAmount_ID;

        /// <summary>
        /// A static field that holds reference to the StatusVoucher field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusVoucher_ID;

        /// <summary>
        /// A static field that holds reference to the TaxVoucher_RU field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxVoucher_RU_ID;

        /// <summary>
        /// A static field that holds reference to the ThirdPartyBankAccountId field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyBankAccountId_ID;

        /// <summary>
        /// A static field that holds reference to the TransCompany field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransCompany_ID;

        /// <summary>
        /// A static field that holds reference to the TransDate field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        /// <summary>
        /// A static field that holds reference to the TransRecId field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransRecId_ID;

        /// <summary>
        /// A static field that holds reference to the UtilizedCashDisc field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UtilizedCashDisc_ID;

        /// <summary>
        /// A static field that holds reference to the VATTaxAgentAmount_RU field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATTaxAgentAmount_RU_ID;

        /// <summary>
        /// A static field that holds reference to the VendCashDiscDate field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendCashDiscDate_ID;

        /// <summary>
        /// A static field that holds reference to the VendPaymentGroup field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPaymentGroup_ID;

        /// <summary>
        /// A static field that holds reference to the DefaultDimensionDisplayValue field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;

        /// <summary>
        /// A static field that holds reference to the CashDiscountLedgerDimensionDisplayValue field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimensionDisplayValue_ID;

        /// <summary>
        /// A static field that holds reference to the VendorName field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorName_ID;

        /// <summary>
        /// A static field that holds reference to the VendSettlementCreatedDateTime field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendSettlementCreatedDateTime_ID;

        /// <summary>
        /// A static field that holds reference to the VendSettlementRecId field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendSettlementRecId_ID;

        /// <summary>
        /// A static field that holds reference to the VendSettlementModifiedDateTime field of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendSettlementModifiedDateTime_ID;

        /// <summary>
        /// A static field that holds reference to the StagingIdx index of the ELMEVIOVendSettlementStaging table in AOT
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        public ELMEVIOVendSettlementStaging() : 
                base(ELMEVIOVendSettlementStaging.__k_ELMEVIOVendSettlementStagingId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOVendSettlementStaging()
        {
            try
            {
                __k_ELMEVIOVendSettlementStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOVendSettlementStaging"); ReflectionCallHelper.InitializeXppType("ELMEVIOVendSettlementStaging");

                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "TransferStatus");
                __k_AccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "AccountNum");
                __k_CanBeReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "CanBeReversed");
                __k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "DueDate");
                __k_EUSalesList_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "EUSalesList");
                __k_ExchAdjustment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "ExchAdjustment");
                __k_ExchAdjustmentReporting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "ExchAdjustmentReporting");
                __k_FineAmount_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "FineAmount_BR");
                __k_FineCode_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "FineCode_BR");
                __k_InterestAmount_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "InterestAmount_BR");
                __k_InterestCode_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "InterestCode_BR");
                __k_LastInterestDateDummy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "LastInterestDateDummy");
                __k_OffsetAccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "OffsetAccountNum");
                __k_OffsetCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "OffsetCompany");
                __k_OffsetRecid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "OffsetRecid");
                __k_OffsetTransVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "OffsetTransVoucher");
                __k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "PackedExtensions");
                __k_PennyDiff_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "PennyDiff");
                __k_RemittanceAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "RemittanceAddress");
                __k_ReportingDate_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "ReportingDate_RU");
                __k_ReversedRecId_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "ReversedRecId_RU");
                __k_ReverseTrans_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "ReverseTrans_RU");
                __k_SettleAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "SettleAmountCur");
                __k_SettleAmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "SettleAmountMST");
                __k_SettleAmountReporting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "SettleAmountReporting");
                __k_SettlementGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "SettlementGroup");
                __k_SettlementVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "SettlementVoucher");
                __k_SettleTax1099Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "SettleTax1099Amount");
                __k_SettleTax1099StateAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "SettleTax1099StateAmount");
                __k_StatusVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "StatusVoucher");
                __k_TaxVoucher_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "TaxVoucher_RU");
                __k_ThirdPartyBankAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "ThirdPartyBankAccountId");
                __k_TransCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "TransCompany");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "TransDate");
                __k_TransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "TransRecId");
                __k_UtilizedCashDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "UtilizedCashDisc");
                __k_VATTaxAgentAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "VATTaxAgentAmount_RU");
                __k_VendCashDiscDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "VendCashDiscDate");
                __k_VendPaymentGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "VendPaymentGroup");
                __k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "DefaultDimensionDisplayValue");
                __k_CashDiscountLedgerDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "CashDiscountLedgerDimensionDisplayValue");
                __k_VendorName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "VendorName");
                __k_VendSettlementCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "VendSettlementCreatedDateTime");
                __k_VendSettlementRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "VendSettlementRecId");
                __k_VendSettlementModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendSettlementStagingId, "VendSettlementModifiedDateTime");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOVendSettlementStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public ELMEVIOVendSettlementStaging(int _tablehandle) : 
                base(_tablehandle)
        {
        }
        
        public ELMEVIOVendSettlementStaging(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new ELMEVIOVendSettlementStaging();
        }
        
        public string DefinitionGroup
        {
            get
            {
                return  (string) base.Field(__k_DefinitionGroup_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }
        
        public string ExecutionId
        {
            get
            {
                return  (string) base.Field(__k_ExecutionId_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }
        
        public NoYes IsSelected
        {
            get
            {
                return  (NoYes) base.Field(__k_IsSelected_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }
        
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return  (DMFTransferStatus) base.Field(__k_TransferStatus_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }
        
        public string AccountNum
        {
            get
            {
                return  (string) base.Field(__k_AccountNum_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_AccountNum_ID);
            }
        }
        
        public NoYes CanBeReversed
        {
            get
            {
                return  (NoYes) base.Field(__k_CanBeReversed_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_CanBeReversed_ID);
            }
        }
        
        public Date DueDate
        {
            get
            {
                return  (Date) base.Field(__k_DueDate_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_DueDate_ID);
            }
        }
        
        public string EUSalesList
        {
            get
            {
                return  (string) base.Field(__k_EUSalesList_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_EUSalesList_ID);
            }
        }
        
        public decimal ExchAdjustment
        {
            get
            {
                return  (decimal) base.Field(__k_ExchAdjustment_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ExchAdjustment_ID);
            }
        }
        
        public decimal ExchAdjustmentReporting
        {
            get
            {
                return  (decimal) base.Field(__k_ExchAdjustmentReporting_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ExchAdjustmentReporting_ID);
            }
        }
        
        public decimal FineAmount_BR
        {
            get
            {
                return  (decimal) base.Field(__k_FineAmount_BR_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_FineAmount_BR_ID);
            }
        }
        
        public string FineCode_BR
        {
            get
            {
                return  (string) base.Field(__k_FineCode_BR_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_FineCode_BR_ID);
            }
        }
        
        public decimal InterestAmount_BR
        {
            get
            {
                return  (decimal) base.Field(__k_InterestAmount_BR_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_InterestAmount_BR_ID);
            }
        }
        
        public string InterestCode_BR
        {
            get
            {
                return  (string) base.Field(__k_InterestCode_BR_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_InterestCode_BR_ID);
            }
        }
        
        public Date LastInterestDateDummy
        {
            get
            {
                return  (Date) base.Field(__k_LastInterestDateDummy_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_LastInterestDateDummy_ID);
            }
        }
        
        public string OffsetAccountNum
        {
            get
            {
                return  (string) base.Field(__k_OffsetAccountNum_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_OffsetAccountNum_ID);
            }
        }
        
        public string OffsetCompany
        {
            get
            {
                return  (string) base.Field(__k_OffsetCompany_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_OffsetCompany_ID);
            }
        }
        
        public long OffsetRecid
        {
            get
            {
                return  (long) base.Field(__k_OffsetRecid_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_OffsetRecid_ID);
            }
        }
        
        public string OffsetTransVoucher
        {
            get
            {
                return  (string) base.Field(__k_OffsetTransVoucher_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_OffsetTransVoucher_ID);
            }
        }
        
        public object[] PackedExtensions
        {
            get
            {
                return  (object[]) base.Field(__k_PackedExtensions_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_PackedExtensions_ID);
            }
        }
        
        public decimal PennyDiff
        {
            get
            {
                return  (decimal) base.Field(__k_PennyDiff_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_PennyDiff_ID);
            }
        }
        
        public long RemittanceAddress
        {
            get
            {
                return  (long) base.Field(__k_RemittanceAddress_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_RemittanceAddress_ID);
            }
        }
        
        public Date ReportingDate_RU
        {
            get
            {
                return  (Date) base.Field(__k_ReportingDate_RU_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ReportingDate_RU_ID);
            }
        }
        
        public long ReversedRecId_RU
        {
            get
            {
                return  (long) base.Field(__k_ReversedRecId_RU_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ReversedRecId_RU_ID);
            }
        }
        
        public NoYes ReverseTrans_RU
        {
            get
            {
                return  (NoYes) base.Field(__k_ReverseTrans_RU_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ReverseTrans_RU_ID);
            }
        }
        
        public decimal SettleAmountCur
        {
            get
            {
                return  (decimal) base.Field(__k_SettleAmountCur_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SettleAmountCur_ID);
            }
        }
        
        public decimal SettleAmountMST
        {
            get
            {
                return  (decimal) base.Field(__k_SettleAmountMST_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SettleAmountMST_ID);
            }
        }
        
        public decimal SettleAmountReporting
        {
            get
            {
                return  (decimal) base.Field(__k_SettleAmountReporting_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SettleAmountReporting_ID);
            }
        }
        
        public long SettlementGroup
        {
            get
            {
                return  (long) base.Field(__k_SettlementGroup_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SettlementGroup_ID);
            }
        }
        
        public string SettlementVoucher
        {
            get
            {
                return  (string) base.Field(__k_SettlementVoucher_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SettlementVoucher_ID);
            }
        }
        
        public decimal SettleTax1099Amount
        {
            get
            {
                return  (decimal) base.Field(__k_SettleTax1099Amount_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SettleTax1099Amount_ID);
            }
        }
        
        public decimal SettleTax1099StateAmount
        {
            get
            {
                return  (decimal) base.Field(__k_SettleTax1099StateAmount_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SettleTax1099StateAmount_ID);
            }
        }
        
        public string StatusVoucher
        {
            get
            {
                return  (string) base.Field(__k_StatusVoucher_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_StatusVoucher_ID);
            }
        }
        
        public string TaxVoucher_RU
        {
            get
            {
                return  (string) base.Field(__k_TaxVoucher_RU_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_TaxVoucher_RU_ID);
            }
        }
        
        public string ThirdPartyBankAccountId
        {
            get
            {
                return  (string) base.Field(__k_ThirdPartyBankAccountId_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ThirdPartyBankAccountId_ID);
            }
        }
        
        public string TransCompany
        {
            get
            {
                return  (string) base.Field(__k_TransCompany_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_TransCompany_ID);
            }
        }
        
        public Date TransDate
        {
            get
            {
                return  (Date) base.Field(__k_TransDate_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public long TransRecId
        {
            get
            {
                return  (long) base.Field(__k_TransRecId_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_TransRecId_ID);
            }
        }
        
        public decimal UtilizedCashDisc
        {
            get
            {
                return  (decimal) base.Field(__k_UtilizedCashDisc_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_UtilizedCashDisc_ID);
            }
        }
        
        public decimal VATTaxAgentAmount_RU
        {
            get
            {
                return  (decimal) base.Field(__k_VATTaxAgentAmount_RU_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_VATTaxAgentAmount_RU_ID);
            }
        }
        
        public Date VendCashDiscDate
        {
            get
            {
                return  (Date) base.Field(__k_VendCashDiscDate_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_VendCashDiscDate_ID);
            }
        }
        
        public string VendPaymentGroup
        {
            get
            {
                return  (string) base.Field(__k_VendPaymentGroup_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_VendPaymentGroup_ID);
            }
        }
        
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return  (string) base.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        public string CashDiscountLedgerDimensionDisplayValue
        {
            get
            {
                return  (string) base.Field(__k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
        }
        
        public string VendorName
        {
            get
            {
                return  (string) base.Field(__k_VendorName_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_VendorName_ID);
            }
        }
        
        public utcdatetime VendSettlementCreatedDateTime
        {
            get
            {
                return  (utcdatetime) base.Field(__k_VendSettlementCreatedDateTime_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_VendSettlementCreatedDateTime_ID);
            }
        }
        
        public long VendSettlementRecId
        {
            get
            {
                return  (long) base.Field(__k_VendSettlementRecId_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_VendSettlementRecId_ID);
            }
        }
        
        public utcdatetime VendSettlementModifiedDateTime
        {
            get
            {
                return  (utcdatetime) base.Field(__k_VendSettlementModifiedDateTime_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_VendSettlementModifiedDateTime_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_ELMEVIOVendSettlementStagingId;
        }
        
        public ELMEVIOVendSettlementStaging orig()
        {
            Common _table = base.orig();
            ELMEVIOVendSettlementStaging _return;
            if (_table.GetType() != typeof(Common))
            {
                _return = ((ELMEVIOVendSettlementStaging) _table.GetMapTable());
            }
            else
            {
                _return = new ELMEVIOVendSettlementStaging();
                _return.SetNullCursor();
            }
            return _return;
        }
        
        public ELMEVIOVendSettlementStaging data()
        {
            Common _table = base.data();
            ELMEVIOVendSettlementStaging _return;
            if (_table.GetType() != typeof(Common))
            {
                _return = ((ELMEVIOVendSettlementStaging) _table.GetMapTable());
            }
            else
            {
                _return = new ELMEVIOVendSettlementStaging();
                _return.SetNullCursor();
            }
            return _return;
        }
        
        public ELMEVIOVendSettlementStaging data(Common _table)
        {
            Common _baseRecord = base.data(_table);
            ELMEVIOVendSettlementStaging _return;
            if (_baseRecord.GetType() != typeof(Common))
            {
                _return = ((ELMEVIOVendSettlementStaging) _baseRecord.GetMapTable());
            }
            else
            {
                _return = new ELMEVIOVendSettlementStaging();
                _return.SetNullCursor();
            }
            return _return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOVendSettlementStaging), this);
        
        public class ELMEVIOVendSettlementStagingCoCHelper
        {
        }

        public class ELMEVIOVendSettlementStagingDebuggerProxy
        {
            private ELMEVIOVendSettlementStaging debuggedObject;
        
            public ELMEVIOVendSettlementStagingDebuggerProxy(ELMEVIOVendSettlementStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public string DefinitionGroup
            { get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); } set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); } }
            
            public string ExecutionId
            { get { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); } set { debuggedObject.SetNullableFieldValue("ExecutionId", value); } }
            
            public NoYes? IsSelected
            { get { var value =  (int?)debuggedObject.GetDebuggerDisplay("IsSelected"); return value == null ? (NoYes?)null : (NoYes?)value; } set { debuggedObject.SetNullableFieldValue("IsSelected", value); } }
            
            public DMFTransferStatus? TransferStatus
            { get { var value =  (int?)debuggedObject.GetDebuggerDisplay("TransferStatus"); return value == null ? (DMFTransferStatus?)null : (DMFTransferStatus?)value; } set { debuggedObject.SetNullableFieldValue("TransferStatus", value); } }
            
            public string AccountNum
            { get { return (string)debuggedObject.GetDebuggerDisplay("AccountNum"); } set { debuggedObject.SetNullableFieldValue("AccountNum", value); } }
            
            public NoYes? CanBeReversed
            { get { var value =  (int?)debuggedObject.GetDebuggerDisplay("CanBeReversed"); return value == null ? (NoYes?)null : (NoYes?)value; } set { debuggedObject.SetNullableFieldValue("CanBeReversed", value); } }
            
            public Date? DueDate
            { get { return (Date?)debuggedObject.GetDebuggerDisplay("DueDate"); } set { debuggedObject.SetNullableFieldValue("DueDate", value); } }
            
            public string EUSalesList
            { get { return (string)debuggedObject.GetDebuggerDisplay("EUSalesList"); } set { debuggedObject.SetNullableFieldValue("EUSalesList", value); } }
            
            public decimal? ExchAdjustment
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchAdjustment"); } set { debuggedObject.SetNullableFieldValue("ExchAdjustment", value); } }
            
            public decimal? ExchAdjustmentReporting
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchAdjustmentReporting"); } set { debuggedObject.SetNullableFieldValue("ExchAdjustmentReporting", value); } }
            
            public decimal? FineAmount_BR
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("FineAmount_BR"); } set { debuggedObject.SetNullableFieldValue("FineAmount_BR", value); } }
            
            public string FineCode_BR
            { get { return (string)debuggedObject.GetDebuggerDisplay("FineCode_BR"); } set { debuggedObject.SetNullableFieldValue("FineCode_BR", value); } }
            
            public decimal? InterestAmount_BR
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("InterestAmount_BR"); } set { debuggedObject.SetNullableFieldValue("InterestAmount_BR", value); } }
            
            public string InterestCode_BR
            { get { return (string)debuggedObject.GetDebuggerDisplay("InterestCode_BR"); } set { debuggedObject.SetNullableFieldValue("InterestCode_BR", value); } }
            
            public Date? LastInterestDateDummy
            { get { return (Date?)debuggedObject.GetDebuggerDisplay("LastInterestDateDummy"); } set { debuggedObject.SetNullableFieldValue("LastInterestDateDummy", value); } }
            
            public string OffsetAccountNum
            { get { return (string)debuggedObject.GetDebuggerDisplay("OffsetAccountNum"); } set { debuggedObject.SetNullableFieldValue("OffsetAccountNum", value); } }
            
            public string OffsetCompany
            { get { return (string)debuggedObject.GetDebuggerDisplay("OffsetCompany"); } set { debuggedObject.SetNullableFieldValue("OffsetCompany", value); } }
            
            public object OffsetRecid
            { get { return debuggedObject.GetDebuggerDisplay("OffsetRecid"); } set { debuggedObject.SetInt64FieldValue("OffsetRecid", value); } }
            
            public string OffsetTransVoucher
            { get { return (string)debuggedObject.GetDebuggerDisplay("OffsetTransVoucher"); } set { debuggedObject.SetNullableFieldValue("OffsetTransVoucher", value); } }
            
            public object[] PackedExtensions
            { get { return (object[])debuggedObject.GetDebuggerDisplay("PackedExtensions"); } set { debuggedObject.SetNullableFieldValue("PackedExtensions", value); } }
            
            public decimal? PennyDiff
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("PennyDiff"); } set { debuggedObject.SetNullableFieldValue("PennyDiff", value); } }
            
            public object RemittanceAddress
            { get { return debuggedObject.GetDebuggerDisplay("RemittanceAddress"); } set { debuggedObject.SetInt64FieldValue("RemittanceAddress", value); } }
            
            public Date? ReportingDate_RU
            { get { return (Date?)debuggedObject.GetDebuggerDisplay("ReportingDate_RU"); } set { debuggedObject.SetNullableFieldValue("ReportingDate_RU", value); } }
            
            public object ReversedRecId_RU
            { get { return debuggedObject.GetDebuggerDisplay("ReversedRecId_RU"); } set { debuggedObject.SetInt64FieldValue("ReversedRecId_RU", value); } }
            
            public NoYes? ReverseTrans_RU
            { get { var value =  (int?)debuggedObject.GetDebuggerDisplay("ReverseTrans_RU"); return value == null ? (NoYes?)null : (NoYes?)value; } set { debuggedObject.SetNullableFieldValue("ReverseTrans_RU", value); } }
            
            public decimal? SettleAmountCur
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleAmountCur"); } set { debuggedObject.SetNullableFieldValue("SettleAmountCur", value); } }
            
            public decimal? SettleAmountMST
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleAmountMST"); } set { debuggedObject.SetNullableFieldValue("SettleAmountMST", value); } }
            
            public decimal? SettleAmountReporting
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleAmountReporting"); } set { debuggedObject.SetNullableFieldValue("SettleAmountReporting", value); } }
            
            public object SettlementGroup
            { get { return debuggedObject.GetDebuggerDisplay("SettlementGroup"); } set { debuggedObject.SetInt64FieldValue("SettlementGroup", value); } }
            
            public string SettlementVoucher
            { get { return (string)debuggedObject.GetDebuggerDisplay("SettlementVoucher"); } set { debuggedObject.SetNullableFieldValue("SettlementVoucher", value); } }
            
            public decimal? SettleTax1099Amount
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleTax1099Amount"); } set { debuggedObject.SetNullableFieldValue("SettleTax1099Amount", value); } }
            
            public decimal? SettleTax1099StateAmount
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleTax1099StateAmount"); } set { debuggedObject.SetNullableFieldValue("SettleTax1099StateAmount", value); } }
            
            public string StatusVoucher
            { get { return (string)debuggedObject.GetDebuggerDisplay("StatusVoucher"); } set { debuggedObject.SetNullableFieldValue("StatusVoucher", value); } }
            
            public string TaxVoucher_RU
            { get { return (string)debuggedObject.GetDebuggerDisplay("TaxVoucher_RU"); } set { debuggedObject.SetNullableFieldValue("TaxVoucher_RU", value); } }
            
            public string ThirdPartyBankAccountId
            { get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyBankAccountId"); } set { debuggedObject.SetNullableFieldValue("ThirdPartyBankAccountId", value); } }
            
            public string TransCompany
            { get { return (string)debuggedObject.GetDebuggerDisplay("TransCompany"); } set { debuggedObject.SetNullableFieldValue("TransCompany", value); } }
            
            public Date? TransDate
            { get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); } set { debuggedObject.SetNullableFieldValue("TransDate", value); } }
            
            public object TransRecId
            { get { return debuggedObject.GetDebuggerDisplay("TransRecId"); } set { debuggedObject.SetInt64FieldValue("TransRecId", value); } }
            
            public decimal? UtilizedCashDisc
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("UtilizedCashDisc"); } set { debuggedObject.SetNullableFieldValue("UtilizedCashDisc", value); } }
            
            public decimal? VATTaxAgentAmount_RU
            { get { return (decimal?)debuggedObject.GetDebuggerDisplay("VATTaxAgentAmount_RU"); } set { debuggedObject.SetNullableFieldValue("VATTaxAgentAmount_RU", value); } }
            
            public Date? VendCashDiscDate
            { get { return (Date?)debuggedObject.GetDebuggerDisplay("VendCashDiscDate"); } set { debuggedObject.SetNullableFieldValue("VendCashDiscDate", value); } }
            
            public string VendPaymentGroup
            { get { return (string)debuggedObject.GetDebuggerDisplay("VendPaymentGroup"); } set { debuggedObject.SetNullableFieldValue("VendPaymentGroup", value); } }
            
            public string DefaultDimensionDisplayValue
            { get { return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue"); } set { debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value); } }
            
            public string CashDiscountLedgerDimensionDisplayValue
            { get { return (string)debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimensionDisplayValue"); } set { debuggedObject.SetNullableFieldValue("CashDiscountLedgerDimensionDisplayValue", value); } }
            
            public string VendorName
            { get { return (string)debuggedObject.GetDebuggerDisplay("VendorName"); } set { debuggedObject.SetNullableFieldValue("VendorName", value); } }
            
            public utcdatetime? VendSettlementCreatedDateTime
            { get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("VendSettlementCreatedDateTime"); } set { debuggedObject.SetNullableFieldValue("VendSettlementCreatedDateTime", value); } }
            
            public object VendSettlementRecId
            { get { return debuggedObject.GetDebuggerDisplay("VendSettlementRecId"); } set { debuggedObject.SetInt64FieldValue("VendSettlementRecId", value); } }
            
            public utcdatetime? VendSettlementModifiedDateTime
            { get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("VendSettlementModifiedDateTime"); } set { debuggedObject.SetNullableFieldValue("VendSettlementModifiedDateTime", value); } }
            
            public object Base_Fields => new TableSystemFields(debuggedObject);
            public object Extension_Fields => new TableExtensionFields(debuggedObject);
        }
    }
}

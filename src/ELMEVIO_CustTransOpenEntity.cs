namespace Dynamics.AX.Application
{
    using System;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.DataEntityView)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_CustTransOpenEntity.ELMEVIO_CustTransOpenEntityDebuggerProxy))]
    public partial class ELMEVIO_CustTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {

public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
{
    return new ELMEVIO_CustTransOpenEntity();
}

public string AccountNum
{
    get
    {
        return (string)base.Field(__k_AccountNum_ID);
    }
    set
    {
        base.FieldSet(value, __k_AccountNum_ID);
    }
}

public decimal AmountCur
{
    get
    {
        return (decimal)base.Field(__k_AmountCur_ID);
    }
    set
    {
        base.FieldSet(value, __k_AmountCur_ID);
    }
}

public decimal AmountMST
{
    get
    {
        return (decimal)base.Field(__k_AmountMST_ID);
    }
    set
    {
        base.FieldSet(value, __k_AmountMST_ID);
    }
}

public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BankDiscNoticeDeadline
{
    get
    {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_BankDiscNoticeDeadline_ID);
    }
    set
    {
        base.FieldSet(value, __k_BankDiscNoticeDeadline_ID);
    }
}

public long BankLCExportLine
{
    get
    {
        return (long)base.Field(__k_BankLCExportLine_ID);
    }
    set
    {
        base.FieldSet(value, __k_BankLCExportLine_ID);
    }
}

public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CashDiscDate
{
    get
    {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_CashDiscDate_ID);
    }
    set
    {
        base.FieldSet(value, __k_CashDiscDate_ID);
    }
}

public long CashDiscountLedgerDimension
{
    get
    {
        return (long)base.Field(__k_CashDiscountLedgerDimension_ID);
    }
    set
    {
        base.FieldSet(value, __k_CashDiscountLedgerDimension_ID);
    }
}

public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
{
    get
    {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_DueDate_ID);
    }
    set
    {
        base.FieldSet(value, __k_DueDate_ID);
    }
}

public decimal ExchAdjUnrealized
{
    get
    {
        return (decimal)base.Field(__k_ExchAdjUnrealized_ID);
    }
    set
    {
        base.FieldSet(value, __k_ExchAdjUnrealized_ID);
    }
}

public decimal ExchAdjUnrealizedReporting
{
    get
    {
        return (decimal)base.Field(__k_ExchAdjUnrealizedReporting_ID);
    }
    set
    {
        base.FieldSet(value, __k_ExchAdjUnrealizedReporting_ID);
    }
}

public decimal FineAmount_BR
{
    get
    {
        return (decimal)base.Field(__k_FineAmount_BR_ID);
    }
    set
    {
        base.FieldSet(value, __k_FineAmount_BR_ID);
    }
}

public decimal FineAmountPaymCur_BR
{
    get
    {
        return (decimal)base.Field(__k_FineAmountPaymCur_BR_ID);
    }
    set
    {
        base.FieldSet(value, __k_FineAmountPaymCur_BR_ID);
    }
}

public string FineCode_BR
{
    get
    {
        return (string)base.Field(__k_FineCode_BR_ID);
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
        return (decimal)base.Field(__k_InterestAmount_BR_ID);
    }
    set
    {
        base.FieldSet(value, __k_InterestAmount_BR_ID);
    }
}

public decimal InterestAmountPaymCur_BR
{
    get
    {
        return (decimal)base.Field(__k_InterestAmountPaymCur_BR_ID);
    }
    set
    {
        base.FieldSet(value, __k_InterestAmountPaymCur_BR_ID);
    }
}

public string InterestCode_BR
{
    get
    {
        return (string)base.Field(__k_InterestCode_BR_ID);
    }
    set
    {
        base.FieldSet(value, __k_InterestCode_BR_ID);
    }
}

public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastInterestDate
{
    get
    {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_LastInterestDate_ID);
    }
    set
    {
        base.FieldSet(value, __k_LastInterestDate_ID);
    }
}

public decimal PossibleCashDisc
{
    get
    {
        return (decimal)base.Field(__k_PossibleCashDisc_ID);
    }
    set
    {
        base.FieldSet(value, __k_PossibleCashDisc_ID);
    }
}

public long RefRecId
{
    get
    {
        return (long)base.Field(__k_RefRecId_ID);
    }
    set
    {
        base.FieldSet(value, __k_RefRecId_ID);
    }
}

public decimal ReportingCurrencyAmount
{
    get
    {
        return (decimal)base.Field(__k_ReportingCurrencyAmount_ID);
    }
    set
    {
        base.FieldSet(value, __k_ReportingCurrencyAmount_ID);
    }
}

public decimal SettledLinePercent_IN
{
    get
    {
        return (decimal)base.Field(__k_SettledLinePercent_IN_ID);
    }
    set
    {
        base.FieldSet(value, __k_SettledLinePercent_IN_ID);
    }
}

public decimal SettledTotalAmount_IN
{
    get
    {
        return (decimal)base.Field(__k_SettledTotalAmount_IN_ID);
    }
    set
    {
        base.FieldSet(value, __k_SettledTotalAmount_IN_ID);
    }
}

public Microsoft.Dynamics.Ax.Xpp.AxShared.Date SettlementPriorityCashDiscDate
{
    get
    {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_SettlementPriorityCashDiscDate_ID);
    }
    set
    {
        base.FieldSet(value, __k_SettlementPriorityCashDiscDate_ID);
    }
}

public decimal TaxWithholdAmountOrigin_IN
{
    get
    {
        return (decimal)base.Field(__k_TaxWithholdAmountOrigin_IN_ID);
    }
    set
    {
        base.FieldSet(value, __k_TaxWithholdAmountOrigin_IN_ID);
    }
}

public decimal TCSAmount_IN
{
    get
    {
        return (decimal)base.Field(__k_TCSAmount_IN_ID);
    }
    set
    {
        base.FieldSet(value, __k_TCSAmount_IN_ID);
    }
}

public decimal TDSAmount_IN
{
    get
    {
        return (decimal)base.Field(__k_TDSAmount_IN_ID);
    }
    set
    {
        base.FieldSet(value, __k_TDSAmount_IN_ID);
    }
}

public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
{
    get
    {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_TransDate_ID);
    }
    set
    {
        base.FieldSet(value, __k_TransDate_ID);
    }
}

public UseCashDisc UseCashDisc
{
    get
    {
        return (UseCashDisc)base.Field(__k_UseCashDisc_ID);
    }
    set
    {
        base.FieldSet(value, __k_UseCashDisc_ID);
    }
}

public string CashDiscountLedgerDimensionDisplayValue
{
    get
    {
        return (string)base.Field(__k_CashDiscountLedgerDimensionDisplayValue_ID);
    }
    set
    {
        base.FieldSet(value, __k_CashDiscountLedgerDimensionDisplayValue_ID);
    }
}

public string CustomerName
{
    get
    {
        return (string)base.Field(__k_CustomerName_ID);
    }
    set
    {
        base.FieldSet(value, __k_CustomerName_ID);
    }
}

public string Voucher
{
    get
    {
        return (string)base.Field(__k_Voucher_ID);
    }
    set
    {
        base.FieldSet(value, __k_Voucher_ID);
    }
}

public string CurrencyCode
{
    get
    {
        return (string)base.Field(__k_CurrencyCode_ID);
    }
    set
    {
        base.FieldSet(value, __k_CurrencyCode_ID);
    }
}

public string Invoice
{
    get
    {
        return (string)base.Field(__k_Invoice_ID);
    }
    set
    {
        base.FieldSet(value, __k_Invoice_ID);
    }
}

public string Txt
{
    get
    {
        return (string)base.Field(__k_Txt_ID);
    }
    set
    {
        base.FieldSet(value, __k_Txt_ID);
    }
}

public long CustTransOpenRecId
{
    get
    {
        return (long)base.Field(__k_CustTransOpenRecId_ID);
    }
    set
    {
        base.FieldSet(value, __k_CustTransOpenRecId_ID);
    }
}

public  override int __tablehandle()
{
    return __k_ELMEVIO_CustTransOpenEntityId;
}

public ELMEVIO_CustTransOpenEntity orig()
{
    var res = base.orig();
    ELMEVIO_CustTransOpenEntity maptableResult;
    if (!(res.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
    {
        maptableResult = (ELMEVIO_CustTransOpenEntity)res.GetMapTable();
    }
    else
    {
        maptableResult = new ELMEVIO_CustTransOpenEntity();
        maptableResult.SetNullCursor();
    }
    return maptableResult;
}

public ELMEVIO_CustTransOpenEntity data()
{
    var res = base.data();
    ELMEVIO_CustTransOpenEntity maptableResult;
    if (!(res.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
    {
        maptableResult = (ELMEVIO_CustTransOpenEntity)res.GetMapTable();
    }
    else
    {
        maptableResult = new ELMEVIO_CustTransOpenEntity();
        maptableResult.SetNullCursor();
    }
    return maptableResult;
}

public ELMEVIO_CustTransOpenEntity data(Microsoft.Dynamics.Ax.Xpp.Common _src)
{
    var res = base.data(_src);
    ELMEVIO_CustTransOpenEntity maptableResult;
    if (!(res.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
    {
        maptableResult = (ELMEVIO_CustTransOpenEntity)res.GetMapTable();
    }
    else
    {
        maptableResult = new ELMEVIO_CustTransOpenEntity();
        maptableResult.SetNullCursor();
    }
    return maptableResult;
}

public ELMEVIO_CustTransOpenEntity()
:
    base(ELMEVIO_CustTransOpenEntity.__k_ELMEVIO_CustTransOpenEntityId)
{
}

public ELMEVIO_CustTransOpenEntity(int _v)
: base (_v)
{
}

public ELMEVIO_CustTransOpenEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor obj)
: base(obj)
{
}

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public  static readonly int __k_ELMEVIO_CustTransOpenEntityId;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_AccountNum_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_AmountCur_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_AmountMST_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_BankDiscNoticeDeadline_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_BankLCExportLine_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CashDiscDate_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CashDiscountLedgerDimension_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_DueDate_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_ExchAdjUnrealized_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_ExchAdjUnrealizedReporting_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_FineAmount_BR_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_FineAmountPaymCur_BR_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_FineCode_BR_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_InterestAmount_BR_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_InterestAmountPaymCur_BR_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_InterestCode_BR_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_LastInterestDate_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_PossibleCashDisc_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_RefRecId_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_ReportingCurrencyAmount_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_SettledLinePercent_IN_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_SettledTotalAmount_IN_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_SettlementPriorityCashDiscDate_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_TaxWithholdAmountOrigin_IN_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_TCSAmount_IN_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_TDSAmount_IN_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_TransDate_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_UseCashDisc_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CashDiscountLedgerDimensionDisplayValue_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CustomerName_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Voucher_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CurrencyCode_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Invoice_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Txt_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CustTransOpenRecId_ID;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_EntityKey_Idx_ID;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
static ELMEVIO_CustTransOpenEntity()
{ try {
    ELMEVIO_CustTransOpenEntity.__k_ELMEVIO_CustTransOpenEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"ELMEVIO_CustTransOpenEntity");
    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIO_CustTransOpenEntity");
    ELMEVIO_CustTransOpenEntity.__k_AccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "AccountNum");
    ELMEVIO_CustTransOpenEntity.__k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "AmountCur");
    ELMEVIO_CustTransOpenEntity.__k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "AmountMST");
    ELMEVIO_CustTransOpenEntity.__k_BankDiscNoticeDeadline_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "BankDiscNoticeDeadline");
    ELMEVIO_CustTransOpenEntity.__k_BankLCExportLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "BankLCExportLine");
    ELMEVIO_CustTransOpenEntity.__k_CashDiscDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "CashDiscDate");
    ELMEVIO_CustTransOpenEntity.__k_CashDiscountLedgerDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "CashDiscountLedgerDimension");
    ELMEVIO_CustTransOpenEntity.__k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "DueDate");
    ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealized_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "ExchAdjUnrealized");
    ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "ExchAdjUnrealizedReporting");
    ELMEVIO_CustTransOpenEntity.__k_FineAmount_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "FineAmount_BR");
    ELMEVIO_CustTransOpenEntity.__k_FineAmountPaymCur_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "FineAmountPaymCur_BR");
    ELMEVIO_CustTransOpenEntity.__k_FineCode_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "FineCode_BR");
    ELMEVIO_CustTransOpenEntity.__k_InterestAmount_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "InterestAmount_BR");
    ELMEVIO_CustTransOpenEntity.__k_InterestAmountPaymCur_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "InterestAmountPaymCur_BR");
    ELMEVIO_CustTransOpenEntity.__k_InterestCode_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "InterestCode_BR");
    ELMEVIO_CustTransOpenEntity.__k_LastInterestDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "LastInterestDate");
    ELMEVIO_CustTransOpenEntity.__k_PossibleCashDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "PossibleCashDisc");
    ELMEVIO_CustTransOpenEntity.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "RefRecId");
    ELMEVIO_CustTransOpenEntity.__k_ReportingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "ReportingCurrencyAmount");
    ELMEVIO_CustTransOpenEntity.__k_SettledLinePercent_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "SettledLinePercent_IN");
    ELMEVIO_CustTransOpenEntity.__k_SettledTotalAmount_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "SettledTotalAmount_IN");
    ELMEVIO_CustTransOpenEntity.__k_SettlementPriorityCashDiscDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "SettlementPriorityCashDiscDate");
    ELMEVIO_CustTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "TaxWithholdAmountOrigin_IN");
    ELMEVIO_CustTransOpenEntity.__k_TCSAmount_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "TCSAmount_IN");
    ELMEVIO_CustTransOpenEntity.__k_TDSAmount_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "TDSAmount_IN");
    ELMEVIO_CustTransOpenEntity.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "TransDate");
    ELMEVIO_CustTransOpenEntity.__k_UseCashDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "UseCashDisc");
    ELMEVIO_CustTransOpenEntity.__k_CashDiscountLedgerDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "CashDiscountLedgerDimensionDisplayValue");
    ELMEVIO_CustTransOpenEntity.__k_CustomerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "CustomerName");
    ELMEVIO_CustTransOpenEntity.__k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "Voucher");
    ELMEVIO_CustTransOpenEntity.__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "CurrencyCode");
    ELMEVIO_CustTransOpenEntity.__k_Invoice_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "Invoice");
    ELMEVIO_CustTransOpenEntity.__k_Txt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "Txt");
    ELMEVIO_CustTransOpenEntity.__k_CustTransOpenRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransOpenEntityId, "CustTransOpenRecId");
    ELMEVIO_CustTransOpenEntity.__k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_CustTransOpenEntityId, "EntityKey");
    } catch (Exception ex)
    {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
    }
}

public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ml;

public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mm;

public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mn;

public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mo;

public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mp;

public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mq;

public  override void  __doInsert()
{
    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
    bool publisherScopeEntered = default(bool);
    try
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
          .WriteEventXppMethodEnter ( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransOpenEntity.xpp"
          , "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity::__doInsert", 13U);
        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
         .EnterPublisherScope ( "table:ELMEVIO_CustTransOpenEntity.__doInsert", 90, "Sample Publisher"
                              );
        if (ml != null
         || mm != null)
        {
            prePostArgs =
                new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                    );
            if (ml != null)
            {
                ml ( prePostArgs);
            }
        }
        trackFieldExternallySet( false);
        DataEntityRuntimeContext runtimeContext =
          (DataEntityRuntimeContext)
          (
            new DataEntityRuntimeContext(
                DataEntityDatabaseOperation.Insert
              , this
              , (DataEntityPersister)new ELMEVIO_CustTransOpenEntity.__Persister__().VerifyKernelClass()
            ) 
          ).VerifyKernelClass();
        runtimeContext.setCustomProperty( "__HasDimensionDataSources__", true);
        runtimeContext.setCustomProperty( "__NeedsCountryRegionCode__", true);
        persistEntity( runtimeContext);
        if (mm != null)
        {
            prePostArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            mm ( prePostArgs);
        }
    }
    finally
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
          .WriteEventXppMethodExit ( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransOpenEntity.xpp"
          , "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity::__doInsert", 13U);
        if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
               .LeavePublisherScope ( "table:ELMEVIO_CustTransOpenEntity.__doInsert", 90, "Sample Publisher"
                                    );
    }
}

    }
}

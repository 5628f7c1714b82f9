using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity.ELMEVIO_GeneralJournalAccountEntryEntityDebuggerProxy))]
public class ELMEVIO_GeneralJournalAccountEntryEntity : Microsoft.Dynamics.Ax.Xpp.Common
{
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ELMEVIO_GeneralJournalAccountEntryEntityId;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AccountingCurrencyAmount_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AccountingDate_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AcknowledgementDate_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DataArea_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Description_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentDate_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentNumber_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GeneralJournalAccountEntryRecId_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_IsCorrection_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_IsCredit_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_JournalCategory_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_JournalNumber_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LedgerAccount_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LedgerName_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PostingLayer_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PostingType_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Quantity_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ReportingCurrencyAmount_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TransactionCurrencyAmount_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TransactionCurrencyCode_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TransactionCurrencyCreditAmount_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TransactionCurrencyDebitAmount_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Voucher_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_FiscalPeriodName_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Type_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MainAccountId_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LedgerDimension_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GeneralJournalEntry_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GeneralJournalAccountEntry_CreatedDateTime_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GeneralJournalAccountEntry_ModifiedDateTime_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LedgerEntryJournal_JournalNumber_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GeneralJournaEntry_CreatedDateTime_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GeneralJournalEntry_CreatedBy_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_EntityKey_Idx_ID;
    public static XppPrePostDelegate mf;
    public static XppPrePostDelegate mg;
    public static XppPrePostDelegate mh;
    public static XppPrePostDelegate mi;
    public static XppPrePostDelegate mj;
    public static XppPrePostDelegate mk;

    public ELMEVIO_GeneralJournalAccountEntryEntity()
        : base(__k_ELMEVIO_GeneralJournalAccountEntryEntityId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static ELMEVIO_GeneralJournalAccountEntryEntity()
    {
        try
        {
            __k_ELMEVIO_GeneralJournalAccountEntryEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_GeneralJournalAccountEntryEntity");
            ReflectionCallHelper.InitializeXppType("ELMEVIO_GeneralJournalAccountEntryEntity");
            __k_AccountingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "AccountingCurrencyAmount");
            __k_AccountingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "AccountingDate");
            __k_AcknowledgementDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "AcknowledgementDate");
            __k_DataArea_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "DataArea");
            __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "Description");
            __k_DocumentDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "DocumentDate");
            __k_DocumentNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "DocumentNumber");
            __k_GeneralJournalAccountEntryRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "GeneralJournalAccountEntryRecId");
            __k_IsCorrection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "IsCorrection");
            __k_IsCredit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "IsCredit");
            __k_JournalCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "JournalCategory");
            __k_JournalNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "JournalNumber");
            __k_LedgerAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "LedgerAccount");
            __k_LedgerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "LedgerName");
            __k_PostingLayer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "PostingLayer");
            __k_PostingType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "PostingType");
            __k_Quantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "Quantity");
            __k_ReportingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "ReportingCurrencyAmount");
            __k_TransactionCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "TransactionCurrencyAmount");
            __k_TransactionCurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "TransactionCurrencyCode");
            __k_TransactionCurrencyCreditAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "TransactionCurrencyCreditAmount");
            __k_TransactionCurrencyDebitAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "TransactionCurrencyDebitAmount");
            __k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "Voucher");
            __k_FiscalPeriodName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "FiscalPeriodName");
            __k_Type_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "Type");
            __k_MainAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "MainAccountId");
            __k_LedgerDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "LedgerDimension");
            __k_GeneralJournalEntry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "GeneralJournalEntry");
            __k_GeneralJournalAccountEntry_CreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "GeneralJournalAccountEntry_CreatedDateTime");
            __k_GeneralJournalAccountEntry_ModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "GeneralJournalAccountEntry_ModifiedDateTime");
            __k_LedgerEntryJournal_JournalNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "LedgerEntryJournal_JournalNumber");
            __k_GeneralJournaEntry_CreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "GeneralJournaEntry_CreatedDateTime");
            __k_GeneralJournalEntry_CreatedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "GeneralJournalEntry_CreatedBy");
            __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_GeneralJournalAccountEntryEntityId, "EntityKey");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    public ELMEVIO_GeneralJournalAccountEntryEntity(int _id)
        : base(_id)
    {
    }

    public ELMEVIO_GeneralJournalAccountEntryEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
        return new ELMEVIO_GeneralJournalAccountEntryEntity();
    }
    public decimal AccountingCurrencyAmount
    {
        get
        {
            return (decimal)(object)this.Field(__k_AccountingCurrencyAmount_ID);
        }
        set
        {
            this.FieldSet(value, __k_AccountingCurrencyAmount_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AccountingDate
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_AccountingDate_ID);
        }
        set
        {
            this.FieldSet(value, __k_AccountingDate_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AcknowledgementDate
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_AcknowledgementDate_ID);
        }
        set
        {
            this.FieldSet(value, __k_AcknowledgementDate_ID);
        }
    }

    public string DataArea
    {
        get
        {
            return (string)(object)this.Field(__k_DataArea_ID);
        }
        set
        {
            this.FieldSet(value, __k_DataArea_ID);
        }
    }

    public string Description
    {
        get
        {
            return (string)(object)this.Field(__k_Description_ID);
        }
        set
        {
            this.FieldSet(value, __k_Description_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_DocumentDate_ID);
        }
        set
        {
            this.FieldSet(value, __k_DocumentDate_ID);
        }
    }

    public string DocumentNumber
    {
        get
        {
            return (string)(object)this.Field(__k_DocumentNumber_ID);
        }
        set
        {
            this.FieldSet(value, __k_DocumentNumber_ID);
        }
    }

    public long GeneralJournalAccountEntryRecId
    {
        get
        {
            return (long)(object)this.Field(__k_GeneralJournalAccountEntryRecId_ID);
        }
        set
        {
            this.FieldSet(value, __k_GeneralJournalAccountEntryRecId_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes IsCorrection
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_IsCorrection_ID);
        }
        set
        {
            this.FieldSet(value, __k_IsCorrection_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes IsCredit
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_IsCredit_ID);
        }
        set
        {
            this.FieldSet(value, __k_IsCredit_ID);
        }
    }

    public LedgerTransType JournalCategory
    {
        get
        {
            return (LedgerTransType)(object)this.Field(__k_JournalCategory_ID);
        }
        set
        {
            this.FieldSet(value, __k_JournalCategory_ID);
        }
    }

    public string JournalNumber
    {
        get
        {
            return (string)(object)this.Field(__k_JournalNumber_ID);
        }
        set
        {
            this.FieldSet(value, __k_JournalNumber_ID);
        }
    }

    public string LedgerAccount
    {
        get
        {
            return (string)(object)this.Field(__k_LedgerAccount_ID);
        }
        set
        {
            this.FieldSet(value, __k_LedgerAccount_ID);
        }
    }

    public string LedgerName
    {
        get
        {
            return (string)(object)this.Field(__k_LedgerName_ID);
        }
        set
        {
            this.FieldSet(value, __k_LedgerName_ID);
        }
    }

    public CurrentOperationsTax PostingLayer
    {
        get
        {
            return (CurrentOperationsTax)(object)this.Field(__k_PostingLayer_ID);
        }
        set
        {
            this.FieldSet(value, __k_PostingLayer_ID);
        }
    }

    public LedgerPostingType PostingType
    {
        get
        {
            return (LedgerPostingType)(object)this.Field(__k_PostingType_ID);
        }
        set
        {
            this.FieldSet(value, __k_PostingType_ID);
        }
    }

    public decimal Quantity
    {
        get
        {
            return (decimal)(object)this.Field(__k_Quantity_ID);
        }
        set
        {
            this.FieldSet(value, __k_Quantity_ID);
        }
    }

    public decimal ReportingCurrencyAmount
    {
        get
        {
            return (decimal)(object)this.Field(__k_ReportingCurrencyAmount_ID);
        }
        set
        {
            this.FieldSet(value, __k_ReportingCurrencyAmount_ID);
        }
    }

    public decimal TransactionCurrencyAmount
    {
        get
        {
            return (decimal)(object)this.Field(__k_TransactionCurrencyAmount_ID);
        }
        set
        {
            this.FieldSet(value, __k_TransactionCurrencyAmount_ID);
        }
    }

    public string TransactionCurrencyCode
    {
        get
        {
            return (string)(object)this.Field(__k_TransactionCurrencyCode_ID);
        }
        set
        {
            this.FieldSet(value, __k_TransactionCurrencyCode_ID);
        }
    }

    public decimal TransactionCurrencyCreditAmount
    {
        get
        {
            return (decimal)(object)this.Field(__k_TransactionCurrencyCreditAmount_ID);
        }
        set
        {
            this.FieldSet(value, __k_TransactionCurrencyCreditAmount_ID);
        }
    }

    public decimal TransactionCurrencyDebitAmount
    {
        get
        {
            return (decimal)(object)this.Field(__k_TransactionCurrencyDebitAmount_ID);
        }
        set
        {
            this.FieldSet(value, __k_TransactionCurrencyDebitAmount_ID);
        }
    }

    public string Voucher
    {
        get
        {
            return (string)(object)this.Field(__k_Voucher_ID);
        }
        set
        {
            this.FieldSet(value, __k_Voucher_ID);
        }
    }

    public string FiscalPeriodName
    {
        get
        {
            return (string)(object)this.Field(__k_FiscalPeriodName_ID);
        }
        set
        {
            this.FieldSet(value, __k_FiscalPeriodName_ID);
        }
    }

    public FiscalPeriodType Type
    {
        get
        {
            return (FiscalPeriodType)(object)this.Field(__k_Type_ID);
        }
        set
        {
            this.FieldSet(value, __k_Type_ID);
        }
    }

    public string MainAccountId
    {
        get
        {
            return (string)(object)this.Field(__k_MainAccountId_ID);
        }
        set
        {
            this.FieldSet(value, __k_MainAccountId_ID);
        }
    }

    public long LedgerDimension
    {
        get
        {
            return (long)(object)this.Field(__k_LedgerDimension_ID);
        }
        set
        {
            this.FieldSet(value, __k_LedgerDimension_ID);
        }
    }

    public long GeneralJournalEntry
    {
        get
        {
            return (long)(object)this.Field(__k_GeneralJournalEntry_ID);
        }
        set
        {
            this.FieldSet(value, __k_GeneralJournalEntry_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GeneralJournalAccountEntry_CreatedDateTime
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(object)this.Field(__k_GeneralJournalAccountEntry_CreatedDateTime_ID);
        }
        set
        {
            this.FieldSet(value, __k_GeneralJournalAccountEntry_CreatedDateTime_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GeneralJournalAccountEntry_ModifiedDateTime
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(object)this.Field(__k_GeneralJournalAccountEntry_ModifiedDateTime_ID);
        }
        set
        {
            this.FieldSet(value, __k_GeneralJournalAccountEntry_ModifiedDateTime_ID);
        }
    }

    public string LedgerEntryJournal_JournalNumber
    {
        get
        {
            return (string)(object)this.Field(__k_LedgerEntryJournal_JournalNumber_ID);
        }
        set
        {
            this.FieldSet(value, __k_LedgerEntryJournal_JournalNumber_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GeneralJournaEntry_CreatedDateTime
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(object)this.Field(__k_GeneralJournaEntry_CreatedDateTime_ID);
        }
        set
        {
            this.FieldSet(value, __k_GeneralJournaEntry_CreatedDateTime_ID);
        }
    }

    public string GeneralJournalEntry_CreatedBy
    {
        get
        {
            return (string)(object)this.Field(__k_GeneralJournalEntry_CreatedBy_ID);
        }
        set
        {
            this.FieldSet(value, __k_GeneralJournalEntry_CreatedBy_ID);
        }
    }

    #region Instance members

    public override int __tablehandle()
    {
        return __k_ELMEVIO_GeneralJournalAccountEntryEntityId;
    }

    public ELMEVIO_GeneralJournalAccountEntryEntity orig()
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.orig();
        ELMEVIO_GeneralJournalAccountEntryEntity entity;
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            entity = (ELMEVIO_GeneralJournalAccountEntryEntity)baseRecord.GetMapTable();
        }
        else
        {
            entity = new ELMEVIO_GeneralJournalAccountEntryEntity();
            entity.SetNullCursor();
        }
        return entity;
    }

    public ELMEVIO_GeneralJournalAccountEntryEntity data()
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data();
        ELMEVIO_GeneralJournalAccountEntryEntity entity;
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            entity = (ELMEVIO_GeneralJournalAccountEntryEntity)baseRecord.GetMapTable();
        }
        else
        {
            entity = new ELMEVIO_GeneralJournalAccountEntryEntity();
            entity.SetNullCursor();
        }
        return entity;
    }

    public ELMEVIO_GeneralJournalAccountEntryEntity data(Microsoft.Dynamics.Ax.Xpp.Common _record)
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data(_record);
        ELMEVIO_GeneralJournalAccountEntryEntity entity;
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            entity = (ELMEVIO_GeneralJournalAccountEntryEntity)baseRecord.GetMapTable();
        }
        else
        {
            entity = new ELMEVIO_GeneralJournalAccountEntryEntity();
            entity.SetNullCursor();
        }
        return entity;
    }

    public override void __doInsert()
    {
        bool publisherScopeEntered = false;
        XppPrePostArgs _context = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity::__doInsert", 13U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_GeneralJournalAccountEntryEntity.__doInsert", 90, "Fabrikam Labs");
            if (mf != null || mg != null)
            {
                _context = new XppPrePostArgs(this);
                if (mf != null)
                    mf(_context);
            }

            bool _trackFieldExternallySet;

            _trackFieldExternallySet = false;
            this.trackFieldExternallySet(_trackFieldExternallySet);

            __Persister__ _tmpAxPersistClass = (__Persister__)new __Persister__().VerifyKernelClass();

            DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, _tmpAxPersistClass).VerifyKernelClass();

            _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);

            _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

            this.persistEntity(_entityCtx);

            if (mg != null)
            {
                _context.setCalledWhen(XppEventHandlerCalledWhen.Post);
                mg(_context);
            }

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity::__doInsert", 13U);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:ELMEVIO_GeneralJournalAccountEntryEntity.__doInsert", 90, "Fabrikam Labs");
        }

    }

    public override void __doUpdate()
    {
        bool publisherScopeEntered = false;
        XppPrePostArgs _context = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity::__doUpdate", 26U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_GeneralJournalAccountEntryEntity.__doUpdate", 90, "Fabrikam Labs");
            if (mh != null || mi != null)
            {
                _context = new XppPrePostArgs(this);
                if (mh != null)
                    mh(_context);
            }

            bool _trackFieldExternallySet;

            _trackFieldExternallySet = false;
            this.trackFieldExternallySet(_trackFieldExternallySet);

            __Persister__ _tmpAxPersistClass = (__Persister__)new __Persister__().VerifyKernelClass();

            DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, _tmpAxPersistClass).VerifyKernelClass();

            _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);

            _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

            this.persistEntity(_entityCtx);

            if (mi != null)
            {
                _context.setCalledWhen(XppEventHandlerCalledWhen.Post);
                mi(_context);
            }

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity::__doUpdate", 26U);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:ELMEVIO_GeneralJournalAccountEntryEntity.__doUpdate", 90, "Fabrikam Labs");
        }

    }

    public override void __doDelete()
    {
        bool publisherScopeEntered = false;
        XppPrePostArgs _context = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity::__doDelete", 36U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_GeneralJournalAccountEntryEntity.__doDelete", 90, "Fabrikam Labs");
            if (mj != null || mk != null)
            {
                _context = new XppPrePostArgs(this);
                if (mj != null)
                    mj(_context);
            }

            __Persister__ _tmpAxPersistClass = (__Persister__)new __Persister__().VerifyKernelClass();

            DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, _tmpAxPersistClass).VerifyKernelClass();

            _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);

            _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

            this.persistEntity(_entityCtx);

            if (mk != null)
            {
                _context.setCalledWhen(XppEventHandlerCalledWhen.Post);
                mk(_context);
            }

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity::__doDelete", 36U);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:ELMEVIO_GeneralJournalAccountEntryEntity.__doDelete", 90, "Fabrikam Labs");
        }

    }

    protected override string getDataEntityWritableDataSourceIds()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity::getDataEntityWritableDataSourceIds", 41U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_GeneralJournalAccountEntryEntity.getDataEntityWritableDataSourceIds", 90, "Fabrikam Labs");
            return "1";
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity::getDataEntityWritableDataSourceIds", 41U);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:ELMEVIO_GeneralJournalAccountEntryEntity.getDataEntityWritableDataSourceIds", 90, "Fabrikam Labs");
        }

    }

    #endregion
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_GeneralJournalAccountEntryEntity), this); }
    }
    private class __Persister__ : SysDataEntityPersister
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k___Persister__Id;
        public GeneralJournalAccountEntryEntity
            m_GeneralJournalAccountEntryEntity;

        public __Persister__()
        {
            __InitFields();
        }

        private void __InitFields()
        {
            this.m_GeneralJournalAccountEntryEntity = new GeneralJournalAccountEntryEntity();
        }

        private static ELMEVIO_GeneralJournalAccountEntryEntity entityRecordOf(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (ELMEVIO_GeneralJournalAccountEntryEntity)_record.GetMapTable();

            ELMEVIO_GeneralJournalAccountEntryEntity ret = new ELMEVIO_GeneralJournalAccountEntryEntity();
            ret.SetNullCursor();
            return ret;
        }

        private static GeneralJournalAccountEntryEntity dataSourceRecordOf(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (GeneralJournalAccountEntryEntity)_record.GetMapTable();

            GeneralJournalAccountEntryEntity ret = new GeneralJournalAccountEntryEntity();
            ret.SetNullCursor();
            return ret;
        }

        protected override void mapEntityToDataSources(
            DataEntityRuntimeContext _entityCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapEntityToDataSources", 19U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Labs");
                validateFieldFailed = false;

                this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GeneralJournalAccountEntryEntity"));
                this.mapEntityToDataSourcesExtensions(_entityCtx);
                if (validateFieldFailed)
                    throw XppExceptions.Throw(18);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapEntityToDataSources", 19U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Labs");
            }

        }

        protected override bool saveDataSources(
            DataEntityRuntimeContext _entityCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::saveDataSources", 45U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Labs");
                bool ret = true;

                DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                if (!preSaveDataSource(_entityCtx, "GeneralJournalAccountEntryEntity"))
                    return false;

                dataSourceCtx = _entityCtx.getRuntimeContextByName("GeneralJournalAccountEntryEntity");
                foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    return false;
                postSaveDataSource();
                preSaveDataSource(_entityCtx, "");
                return ret;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::saveDataSources", 45U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Labs");
            }

        }

        protected override bool deleteDataSources(
            DataEntityRuntimeContext _entityCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::deleteDataSources", 69U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Labs");
                bool ret = true;

                DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                if (!preSaveDataSource(_entityCtx, "GeneralJournalAccountEntryEntity"))
                    return false;

                dataSourceCtx = _entityCtx.getRuntimeContextByName("GeneralJournalAccountEntryEntity");
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    return false;
                postSaveDataSource();
                preSaveDataSource(_entityCtx, "");
                return ret;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::deleteDataSources", 69U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Labs");
            }

        }

        private void mapToDataSource_DS1(
            DataEntityRuntimeContext _entityCtx,
            DataEntityDataSourceRuntimeContext _dataSourceCtx,
            GeneralJournalAccountEntryEntity _generalJournalAccountEntryEntity,
            ELMEVIO_GeneralJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntryEntity)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapToDataSource_DS1", 108U);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AccountingDate_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AccountingDate_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DataArea_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DataArea_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Description_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Description_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DocumentDate_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DocumentDate_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_IsCorrection_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_IsCorrection_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_IsCredit_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_IsCredit_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_JournalCategory_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_JournalCategory_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_JournalNumber_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_JournalNumber_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerName_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_LedgerName_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_PostingLayer_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_PostingLayer_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_PostingType_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_PostingType_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Quantity_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Quantity_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Voucher_ID,
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Voucher_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_FiscalPeriodName_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "FiscalPeriodName"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Type_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "Type"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_MainAccountId_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "MainAccountId"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerDimension_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "LedgerDimension"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalEntry_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "GeneralJournalEntry"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_CreatedDateTime_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "GeneralJournalAccountEntry_CreatedDateTime"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ModifiedDateTime_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "GeneralJournalAccountEntry_ModifiedDateTime"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerEntryJournal_JournalNumber_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "LedgerEntryJournal_JournalNumber"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournaEntry_CreatedDateTime_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "ELMEVIOGeneralJournalEntry_CreatedDateTime"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalEntry_CreatedBy_ID,
                    _generalJournalAccountEntryEntity,
                    (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "ELMEVIOGeneralJournalEntry_CreatedBy"),
                    1);
                mapToDataSourceExtensions(
                    _dataSourceCtx,
                    _generalJournalAccountEntryEntity,
                    _elmeVio_GeneralJournalAccountEntryEntity);

                _generalJournalAccountEntryEntity.trackFieldExternallySet(false);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapToDataSource_DS1", 108U);
            }

        }

        protected override void doMapEntityToDataSource(
            DataEntityRuntimeContext _entityCtx,
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::doMapEntityToDataSource", 120U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
                int dataSourceId = _dataSourceCtx.id();

                if (EqualHelper.Equal(dataSourceId, 1))
                {
                    this.mapToDataSource_DS1(
                        _entityCtx,
                        _dataSourceCtx,
                        dataSourceRecordOf(_dataSourceCtx.getBuffer()),
                        entityRecordOf(_entityCtx.getEntityRecord()));
                }
                else
                {
                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::doMapEntityToDataSource", 120U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
            }

            return;
        }

        private void mapFromDataSource_DS1(
            DataEntityDataSourceRuntimeContext _dataSourceCtx,
            GeneralJournalAccountEntryEntity _generalJournalAccountEntryEntity,
            ELMEVIO_GeneralJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntryEntity)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapFromDataSource_DS1", 159U);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AccountingDate_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AccountingDate_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DataArea_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DataArea_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Description_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Description_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DocumentDate_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DocumentDate_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_IsCorrection_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_IsCorrection_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_IsCredit_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_IsCredit_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_JournalCategory_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_JournalCategory_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_JournalNumber_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_JournalNumber_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_LedgerName_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerName_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_PostingLayer_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_PostingLayer_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_PostingType_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_PostingType_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Quantity_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Quantity_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Voucher_ID,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Voucher_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "FiscalPeriodName"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_FiscalPeriodName_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "Type"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Type_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "MainAccountId"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_MainAccountId_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "LedgerDimension"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerDimension_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "GeneralJournalEntry"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalEntry_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "GeneralJournalAccountEntry_CreatedDateTime"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.
                        __k_GeneralJournalAccountEntry_CreatedDateTime_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "GeneralJournalAccountEntry_ModifiedDateTime"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.
                        __k_GeneralJournalAccountEntry_ModifiedDateTime_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "LedgerEntryJournal_JournalNumber"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerEntryJournal_JournalNumber_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "ELMEVIOGeneralJournalEntry_CreatedDateTime"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.
                        __k_GeneralJournaEntry_CreatedDateTime_ID,
                    false);
                mapDataSourceFieldToEntityField(
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                                "GeneralJournalAccountEntryEntity"),
                            "ELMEVIOGeneralJournalEntry_CreatedBy"),
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalEntry_CreatedBy_ID,
                    false);
                mapFromDataSourceExtensions(
                    _dataSourceCtx,
                    _generalJournalAccountEntryEntity,
                    _elmeVio_GeneralJournalAccountEntryEntity);

                _elmeVio_GeneralJournalAccountEntryEntity.fromViewDataSource(_dataSourceCtx.id(), _generalJournalAccountEntryEntity);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapFromDataSource_DS1", 159U);
            }

        }

        protected override void doMapDataSourceToEntity(
            DataEntityRuntimeContext _entityCtx,
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::doMapDataSourceToEntity", 171U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Labs");
                int dataSourceId = _dataSourceCtx.id();

                if (EqualHelper.Equal(dataSourceId, 1))
                {
                    this.mapFromDataSource_DS1(
                        _dataSourceCtx,
                        dataSourceRecordOf(_dataSourceCtx.getBuffer()),
                        entityRecordOf(_entityCtx.getEntityRecord()));
                }
                else
                {
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::doMapDataSourceToEntity", 171U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Labs");
            }

            return;
        }

        protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(
            DataEntityRuntimeContext _entityCtx,
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::doFindDataSource", 185U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");
                Microsoft.Dynamics.Ax.Xpp.Common r = new Microsoft.Dynamics.Ax.Xpp.Common();
                r.SetNullCursor();
                Microsoft.Dynamics.Ax.Xpp.Common ret = r;

                int dataSourceId = _dataSourceCtx.id();

                if (EqualHelper.Equal(dataSourceId, 1))
                {
                    ret = this.LookForUniqueKeyMatch_DS1(
                        entityRecordOf(_entityCtx.getEntityRecord()),
                        dataSourceRecordOf(_dataSourceCtx.getBuffer()));
                }
                else
                {
                    ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::doFindDataSource", 185U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");
            }

        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
            ELMEVIO_GeneralJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntryEntity,
            string disabledConfigKey = null,
            bool _allTables = true)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 323U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Labs");
                if (_allTables)
                    disabledConfigKey = null;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_AccountingDate_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_DataArea_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_Description_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_DocumentDate_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_IsCorrection_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_IsCredit_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_JournalCategory_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_JournalNumber_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerName_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_PostingLayer_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_PostingType_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_Quantity_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_Voucher_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_FiscalPeriodName_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_Type_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_MainAccountId_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerDimension_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalEntry_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_CreatedDateTime_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ModifiedDateTime_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerEntryJournal_JournalNumber_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournaEntry_CreatedDateTime_ID))
                    return true;

                if (_elmeVio_GeneralJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalEntry_CreatedBy_ID))
                    return true;

                bool ret = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_GeneralJournalAccountEntryEntity, "GeneralJournalAccountEntryEntity", disabledConfigKey);

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 323U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Labs");
            }

        }

        protected override bool isAnyMappedDataSourceFieldSet(
            DataEntityRuntimeContext _entityCtx,
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::isAnyMappedDataSourceFieldSet", 337U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Labs");
                int dataSourceId = _dataSourceCtx.id();

                if (EqualHelper.Equal(dataSourceId, 1))
                {
                    return this.isAnyMappedDataSourceFieldSet_DS1(entityRecordOf(_entityCtx.getEntityRecord()));
                }

                bool ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::isAnyMappedDataSourceFieldSet", 337U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Labs");
            }

        }

        private bool validateDataSource_DS1(
            DataEntityRuntimeContext _entityCtx,
            ELMEVIO_GeneralJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntryEntity,
            DataEntityDataSourceRuntimeContext _dataSourceCtx,
            GeneralJournalAccountEntryEntity _generalJournalAccountEntryEntity)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::validateDataSource_DS1", 376U);
                bool ret = true;

                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.AccountingCurrencyAmount",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AccountingDate_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.AccountingDate",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AccountingDate_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                object[] acknowledgementDateCountries = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("IT"), 0, acknowledgementDateCountries);
                ret = this.validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    acknowledgementDateCountries,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.AcknowledgementDate",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DataArea_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.DataArea",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DataArea_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Description_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.Description",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Description_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DocumentDate_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.DocumentDate",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DocumentDate_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.DocumentNumber",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.GeneralJournalAccountEntryRecId",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID,
                    true,
                    true,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_IsCorrection_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.IsCorrection",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_IsCorrection_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_IsCredit_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.IsCredit",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_IsCredit_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_JournalCategory_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.JournalCategory",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_JournalCategory_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_JournalNumber_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.JournalNumber",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_JournalNumber_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.LedgerAccount",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerName_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.LedgerName",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_LedgerName_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_PostingLayer_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.PostingLayer",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_PostingLayer_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_PostingType_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.PostingType",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_PostingType_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Quantity_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.Quantity",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Quantity_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.ReportingCurrencyAmount",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.TransactionCurrencyAmount",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.TransactionCurrencyCode",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.TransactionCurrencyCreditAmount",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.TransactionCurrencyDebitAmount",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Voucher_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.Voucher",
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Voucher_ID,
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_FiscalPeriodName_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.FiscalPeriodName",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "FiscalPeriodName"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_Type_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.Type",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "Type"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_MainAccountId_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.MainAccountId",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "MainAccountId"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerDimension_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.LedgerDimension",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "LedgerDimension"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalEntry_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.GeneralJournalEntry",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalEntry"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.
                        __k_GeneralJournalAccountEntry_CreatedDateTime_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.GeneralJournalAccountEntry_CreatedDateTime",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalAccountEntry_CreatedDateTime"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.
                        __k_GeneralJournalAccountEntry_ModifiedDateTime_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.GeneralJournalAccountEntry_ModifiedDateTime",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalAccountEntry_ModifiedDateTime"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_LedgerEntryJournal_JournalNumber_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.LedgerEntryJournal_JournalNumber",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "LedgerEntryJournal_JournalNumber"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournaEntry_CreatedDateTime_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.GeneralJournaEntry_CreatedDateTime",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "ELMEVIOGeneralJournalEntry_CreatedDateTime"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    "",
                    "",
                    (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                    _elmeVio_GeneralJournalAccountEntryEntity,
                    ELMEVIO_GeneralJournalAccountEntryEntity.__k_GeneralJournalEntry_CreatedBy_ID,
                    "ELMEVIO_GeneralJournalAccountEntryEntity.GeneralJournalEntry_CreatedBy",
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "ELMEVIOGeneralJournalEntry_CreatedBy"),
                    false,
                    false,
                    true,
                    1) && ret;
                ret = this.validateDataSourceExtensions(_entityCtx, _elmeVio_GeneralJournalAccountEntryEntity, _dataSourceCtx, _generalJournalAccountEntryEntity) && ret;

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::validateDataSource_DS1", 376U);
            }

        }

        protected override bool validateDataSource(
            DataEntityRuntimeContext _entityCtx,
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::validateDataSource", 390U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Labs");
                bool ret = true;

                int dataSourceId = _dataSourceCtx.id();

                if (EqualHelper.Equal(dataSourceId, 1))
                {
                    return this.validateDataSource_DS1(
                        _entityCtx,
                        entityRecordOf(_entityCtx.getEntityRecord()),
                        _dataSourceCtx,
                        dataSourceRecordOf(_dataSourceCtx.getBuffer()));
                }

                ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::validateDataSource", 390U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Labs");
            }

        }

        private void mapToMatchingRecord_DS1(
            DataEntityDataSourceRuntimeContext _dataSourceCtx,
            GeneralJournalAccountEntryEntity _generalJournalAccountEntryEntity,
            GeneralJournalAccountEntryEntity _matchingRecord)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapToMatchingRecord_DS1", 428U);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_AccountingCurrencyAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AccountingDate_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_AccountingDate_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_AcknowledgementDate_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DataArea_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_DataArea_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Description_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_Description_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DocumentDate_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_DocumentDate_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_DocumentNumber_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_IsCorrection_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_IsCorrection_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_IsCredit_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_IsCredit_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_JournalCategory_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_JournalCategory_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_JournalNumber_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_JournalNumber_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_LedgerAccount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_LedgerName_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_LedgerName_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_PostingLayer_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_PostingLayer_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_PostingType_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_PostingType_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Quantity_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_Quantity_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_ReportingCurrencyAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCode_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyCreditAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_TransactionCurrencyDebitAmount_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    GeneralJournalAccountEntryEntity.__k_Voucher_ID,
                    _matchingRecord,
                    GeneralJournalAccountEntryEntity.__k_Voucher_ID,
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "FiscalPeriodName"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "FiscalPeriodName"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "Type"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "Type"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "MainAccountId"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "MainAccountId"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "LedgerDimension"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "LedgerDimension"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalEntry"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalEntry"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalAccountEntry_CreatedDateTime"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalAccountEntry_CreatedDateTime"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalAccountEntry_ModifiedDateTime"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "GeneralJournalAccountEntry_ModifiedDateTime"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "LedgerEntryJournal_JournalNumber"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "LedgerEntryJournal_JournalNumber"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "ELMEVIOGeneralJournalEntry_CreatedDateTime"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "ELMEVIOGeneralJournalEntry_CreatedDateTime"),
                    1);
                mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _generalJournalAccountEntryEntity,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "ELMEVIOGeneralJournalEntry_CreatedBy"),
                    _matchingRecord,
                    (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                            "GeneralJournalAccountEntryEntity"),
                        "ELMEVIOGeneralJournalEntry_CreatedBy"),
                    1);
                mapToMatchingRecordExtensions(
                    _dataSourceCtx,
                    "ELMEVIO_GeneralJournalAccountEntryEntity",
                    _generalJournalAccountEntryEntity,
                    _matchingRecord);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapToMatchingRecord_DS1", 428U);
            }

        }

        protected override void mapDataSourceToMatchingRecord(
            DataEntityDataSourceRuntimeContext _dataSourceCtx,
            Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapDataSourceToMatchingRecord", 440U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Labs");
                int dataSourceId = _dataSourceCtx.id();

                if (EqualHelper.Equal(dataSourceId, 1))
                {
                    this.mapToMatchingRecord_DS1(
                        _dataSourceCtx,
                        dataSourceRecordOf(_dataSourceCtx.getBuffer()),
                        dataSourceRecordOf(_matchingRecord));
                }
                else
                {
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::mapDataSourceToMatchingRecord", 440U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Labs");
            }

            return;
        }

        protected override void validateConfigurationKeys(
            DataEntityRuntimeContext _entityCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::validateConfigurationKeys", 449U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Labs");
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    object[] _026 = { "LedgerBasic" };
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), _026)));
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::validateConfigurationKeys", 449U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Labs");
            }

        }

        protected override void initializeDataSources(
            DataEntityRuntimeContext _entityCtx)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::initializeDataSources", 454U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Labs");
                this.initializeDataSource(
                    _entityCtx,
                    "GeneralJournalAccountEntryEntity",
                    m_GeneralJournalAccountEntryEntity,
                    getDataSourceId("GeneralJournalAccountEntryEntity"),
                    getDataSourceRuntimeId("GeneralJournalAccountEntryEntity"),
                    false,
                    false,
                    false,
                    false,
                    false);

                this.initializeDataSourcesExtensions(_entityCtx);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::initializeDataSources", 454U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Labs");
            }

        }

        private GeneralJournalAccountEntryEntity LookForUniqueKeyMatch_DS1(
            ELMEVIO_GeneralJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntryEntity,
            GeneralJournalAccountEntryEntity _generalJournalAccountEntryEntity)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::LookForUniqueKeyMatch_DS1", 473U);
                GeneralJournalAccountEntryEntity r = new GeneralJournalAccountEntryEntity();
                r.SetNullCursor();
                GeneralJournalAccountEntryEntity ret = r;

                ret.Find(ret.__tablehandle());
                ret.ForUpdate();
                ret.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ret, GeneralJournalAccountEntryEntity.__k_GeneralJournalAccountEntryRecId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_generalJournalAccountEntryEntity.GeneralJournalAccountEntryRecId), 18), ret);
                ret.EndFind();

                if (TrueFalseHelper.TrueFalse(ret))
                {
                    return ret;
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntryEntity+__Persister__::LookForUniqueKeyMatch_DS1", 473U);
            }

        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_GeneralJournalAccountEntryEntity.__Persister__), this); }
        }
    }

    public class ELMEVIO_GeneralJournalAccountEntryEntityCoCHelper
    {
        static ELMEVIO_GeneralJournalAccountEntryEntityCoCHelper()
        {
        }
    }

    public class ELMEVIO_GeneralJournalAccountEntryEntityDebuggerProxy
    {
        private ELMEVIO_GeneralJournalAccountEntryEntity debuggedObject;
        public ELMEVIO_GeneralJournalAccountEntryEntityDebuggerProxy(ELMEVIO_GeneralJournalAccountEntryEntity debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public System.Nullable<decimal> AccountingCurrencyAmount
        {
            get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AccountingCurrencyAmount"); }
            set { this.debuggedObject.SetNullableFieldValue("AccountingCurrencyAmount", value); }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AccountingDate
        {
            get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("AccountingDate"); }
            set { this.debuggedObject.SetNullableFieldValue("AccountingDate", value); }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AcknowledgementDate
        {
            get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("AcknowledgementDate"); }
            set { this.debuggedObject.SetNullableFieldValue("AcknowledgementDate", value); }
        }

        public string DataArea
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("DataArea"); }
            set { this.debuggedObject.SetNullableFieldValue("DataArea", value); }
        }

        public string Description
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("Description"); }
            set { this.debuggedObject.SetNullableFieldValue("Description", value); }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DocumentDate
        {
            get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DocumentDate"); }
            set { this.debuggedObject.SetNullableFieldValue("DocumentDate", value); }
        }

        public string DocumentNumber
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("DocumentNumber"); }
            set { this.debuggedObject.SetNullableFieldValue("DocumentNumber", value); }
        }

        public object GeneralJournalAccountEntryRecId
        {
            get { return this.debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntryRecId"); }
            set { this.debuggedObject.SetInt64FieldValue("GeneralJournalAccountEntryRecId", value); }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsCorrection
        {
            get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((object)(this.debuggedObject.GetDebuggerDisplay("IsCorrection") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)this.debuggedObject.GetDebuggerDisplay("IsCorrection")) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>())); }
            set { this.debuggedObject.SetNullableFieldValue("IsCorrection", value); }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsCredit
        {
            get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((object)(this.debuggedObject.GetDebuggerDisplay("IsCredit") != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)this.debuggedObject.GetDebuggerDisplay("IsCredit")) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>())); }
            set { this.debuggedObject.SetNullableFieldValue("IsCredit", value); }
        }

        public System.Nullable<LedgerTransType> JournalCategory
        {
            get { return (System.Nullable<LedgerTransType>)((object)(this.debuggedObject.GetDebuggerDisplay("JournalCategory") != null ? new System.Nullable<LedgerTransType>((LedgerTransType)this.debuggedObject.GetDebuggerDisplay("JournalCategory")) : new System.Nullable<LedgerTransType>())); }
            set { this.debuggedObject.SetNullableFieldValue("JournalCategory", value); }
        }

        public string JournalNumber
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("JournalNumber"); }
            set { this.debuggedObject.SetNullableFieldValue("JournalNumber", value); }
        }

        public string LedgerAccount
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("LedgerAccount"); }
            set { this.debuggedObject.SetNullableFieldValue("LedgerAccount", value); }
        }

        public string LedgerName
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("LedgerName"); }
            set { this.debuggedObject.SetNullableFieldValue("LedgerName", value); }
        }

        public System.Nullable<CurrentOperationsTax> PostingLayer
        {
            get { return (System.Nullable<CurrentOperationsTax>)((object)(this.debuggedObject.GetDebuggerDisplay("PostingLayer") != null ? new System.Nullable<CurrentOperationsTax>((CurrentOperationsTax)this.debuggedObject.GetDebuggerDisplay("PostingLayer")) : new System.Nullable<CurrentOperationsTax>())); }
            set { this.debuggedObject.SetNullableFieldValue("PostingLayer", value); }
        }

        public System.Nullable<LedgerPostingType> PostingType
        {
            get { return (System.Nullable<LedgerPostingType>)((object)(this.debuggedObject.GetDebuggerDisplay("PostingType") != null ? new System.Nullable<LedgerPostingType>((LedgerPostingType)this.debuggedObject.GetDebuggerDisplay("PostingType")) : new System.Nullable<LedgerPostingType>())); }
            set { this.debuggedObject.SetNullableFieldValue("PostingType", value); }
        }

        public System.Nullable<decimal> Quantity
        {
            get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Quantity"); }
            set { this.debuggedObject.SetNullableFieldValue("Quantity", value); }
        }

        public System.Nullable<decimal> ReportingCurrencyAmount
        {
            get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount"); }
            set { this.debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value); }
        }

        public System.Nullable<decimal> TransactionCurrencyAmount
        {
            get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TransactionCurrencyAmount"); }
            set { this.debuggedObject.SetNullableFieldValue("TransactionCurrencyAmount", value); }
        }

        public string TransactionCurrencyCode
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("TransactionCurrencyCode"); }
            set { this.debuggedObject.SetNullableFieldValue("TransactionCurrencyCode", value); }
        }

        public System.Nullable<decimal> TransactionCurrencyCreditAmount
        {
            get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TransactionCurrencyCreditAmount"); }
            set { this.debuggedObject.SetNullableFieldValue("TransactionCurrencyCreditAmount", value); }
        }

        public System.Nullable<decimal> TransactionCurrencyDebitAmount
        {
            get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TransactionCurrencyDebitAmount"); }
            set { this.debuggedObject.SetNullableFieldValue("TransactionCurrencyDebitAmount", value); }
        }

        public string Voucher
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("Voucher"); }
            set { this.debuggedObject.SetNullableFieldValue("Voucher", value); }
        }

        public string FiscalPeriodName
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("FiscalPeriodName"); }
            set { this.debuggedObject.SetNullableFieldValue("FiscalPeriodName", value); }
        }

        public System.Nullable<FiscalPeriodType> Type
        {
            get { return (System.Nullable<FiscalPeriodType>)((object)(this.debuggedObject.GetDebuggerDisplay("Type") != null ? new System.Nullable<FiscalPeriodType>((FiscalPeriodType)this.debuggedObject.GetDebuggerDisplay("Type")) : new System.Nullable<FiscalPeriodType>())); }
            set { this.debuggedObject.SetNullableFieldValue("Type", value); }
        }

        public string MainAccountId
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("MainAccountId"); }
            set { this.debuggedObject.SetNullableFieldValue("MainAccountId", value); }
        }

        public object LedgerDimension
        {
            get { return this.debuggedObject.GetDebuggerDisplay("LedgerDimension"); }
            set { this.debuggedObject.SetInt64FieldValue("LedgerDimension", value); }
        }

        public object GeneralJournalEntry
        {
            get { return this.debuggedObject.GetDebuggerDisplay("GeneralJournalEntry"); }
            set { this.debuggedObject.SetInt64FieldValue("GeneralJournalEntry", value); }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> GeneralJournalAccountEntry_CreatedDateTime
        {
            get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntry_CreatedDateTime"); }
            set { this.debuggedObject.SetNullableFieldValue("GeneralJournalAccountEntry_CreatedDateTime", value); }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> GeneralJournalAccountEntry_ModifiedDateTime
        {
            get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntry_ModifiedDateTime"); }
            set { this.debuggedObject.SetNullableFieldValue("GeneralJournalAccountEntry_ModifiedDateTime", value); }
        }

        public string LedgerEntryJournal_JournalNumber
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("LedgerEntryJournal_JournalNumber"); }
            set { this.debuggedObject.SetNullableFieldValue("LedgerEntryJournal_JournalNumber", value); }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> GeneralJournaEntry_CreatedDateTime
        {
            get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("GeneralJournaEntry_CreatedDateTime"); }
            set { this.debuggedObject.SetNullableFieldValue("GeneralJournaEntry_CreatedDateTime", value); }
        }

        public string GeneralJournalEntry_CreatedBy
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("GeneralJournalEntry_CreatedBy"); }
            set { this.debuggedObject.SetNullableFieldValue("GeneralJournalEntry_CreatedBy", value); }
        }

        public object Base_Fields
        {
            get
            {
            Microsoft.Dynamics.Ax.Xpp.TableSystemFields r = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                return r;
            }
        }
        public object Extension_Fields
        {
            get
            {
            Microsoft.Dynamics.Ax.Xpp.TableExtensionFields r = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                return r;
            }
        }

    }
}
}

/*
 * Maps a data entity view onto a typed C# record. A static constructor first resolves the entity's
 * runtime table id, then resolves each field id and the EntityKey index id against it, and caches
 * them all in static readonly fields. Every property reads or writes the record buffer through
 * Field and FieldSet with its cached id, casting the boxed value to the property's type.
 * Constructors pass the cached table id, a caller-given id or a kernel cursor to the Common base.
 * makeRecord, orig and both data methods turn the Common records the base returns into this entity
 * type.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerType(CompilerElementType.DataEntityView)]
    [DebuggerTypeProxy(typeof(ELMEVIO_CustSettlementEntity.ELMEVIO_CustSettlementEntityDebuggerProxy))]
    public partial class ELMEVIO_CustSettlementEntity : Common
    {
        /// <summary>
        /// Runtime table id of the entity, set once in the static constructor. Every field and
        /// index lookup there is made against it, and both the parameterless constructor and
        /// __tablehandle return or pass this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_CustSettlementEntityId;
        /// <summary>
        /// Field ids from here down are resolved by name with Fieldname2id and are the only keys
        /// the matching properties use to reach their column in the record buffer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CanBeReversed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscountLedgerDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustCashDiscDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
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
        /// <summary>
        /// Holds an index id rather than a field id, because it comes from Indexname2id. It is not
        /// one of the keys passed to Field or FieldSet by the properties in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate cm;
        public static XppPrePostDelegate cn;
        public static XppPrePostDelegate co;
        public static XppPrePostDelegate cp;
        public static XppPrePostDelegate cq;
        public static XppPrePostDelegate cr;

        /// <summary>
        /// C# runs the static constructor before any instance constructor, so the table id handed
        /// to Common is already resolved here. If the static constructor failed, this call throws
        /// instead of building a record.
        /// </summary>
        public ELMEVIO_CustSettlementEntity() : base(__k_ELMEVIO_CustSettlementEntityId)
        {
        }

        /// <summary>
        /// Resolves every cached id in one pass. The order matters: the table id comes first
        /// because each later lookup takes it as its first argument.
        /// </summary>
        static ELMEVIO_CustSettlementEntity()
        {
            try
            {
                // Must stay ahead of the field and index lookups. If it were moved below them,
                // they would read this static field before it is assigned and so would look up
                // names against its default value instead of the entity's id.
                __k_ELMEVIO_CustSettlementEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_CustSettlementEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_CustSettlementEntity");
                // Each lookup uses a literal field name that must match the entity's field name
                // exactly. Renaming a property does not change its string, so the property and the
                // string have to be kept in step by hand.
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "AccountNum");
                __k_CanBeReversed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "CanBeReversed");
                __k_CashDiscountLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "CashDiscountLedgerDimension");
                __k_CustCashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "CustCashDiscDate");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "DefaultDimension");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "DueDate");
                __k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "EUSalesList");
                __k_ExchAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "ExchAdjustment");
                __k_ExchAdjustmentReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "ExchAdjustmentReporting");
                __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "FineAmount_BR");
                __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "FineCode_BR");
                __k_LastInterestDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "LastInterestDate");
                __k_PennyDiff_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "PennyDiff");
                __k_OffsetAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "OffsetAccountNum");
                __k_OffsetCompany_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "OffsetCompany");
                __k_OffsetRecid_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "OffsetRecid");
                __k_OffsetTransVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "OffsetTransVoucher");
                __k_ReportingDate_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "ReportingDate_RU");
                __k_ReversedRecId_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "ReversedRecId_RU");
                __k_ReverseTrans_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "ReverseTrans_RU");
                __k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "SettleAmountCur");
                __k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "SettleAmountMST");
                __k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "SettleAmountReporting");
                __k_SettlementGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "SettlementGroup");
                __k_SettlementVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "SettlementVoucher");
                __k_SettleTax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "SettleTax1099Amount");
                __k_SettleTax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "SettleTax1099StateAmount");
                __k_TaxVoucher_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "TaxVoucher_RU");
                __k_TransCompany_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "TransCompany");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "TransDate");
                __k_TransRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "TransRecId");
                __k_UtilizedCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "UtilizedCashDisc");
                __k_CashDiscountLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "CashDiscountLedgerDimensionDisplayValue");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "DefaultDimensionDisplayValue");
                __k_CustomerName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "CustomerName");
                __k_CustSettlementCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "CustSettlementCreatedDateTime");
                __k_CustSettlementRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustSettlementEntityId, "CustSettlementRecId");
                // This is the only lookup made with Indexname2id, and it resolves the EntityKey
                // index against the same table id as the fields.
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_CustSettlementEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                // Wraps whatever the runtime threw in an ApplicationException and keeps the
                // original as InnerException. Because this runs inside a static constructor, C#
                // surfaces the failure as a TypeInitializationException on the first use of the
                // type, and every later use of the type fails the same way.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Passes a caller-chosen id straight to Common without checking it against the entity's
        /// id. __tablehandle still returns the cached entity id, not this argument.
        /// </summary>
        public ELMEVIO_CustSettlementEntity(int _Id) : base(_Id)
        {
        }

        /// <summary>
        /// Binds the record to an existing kernel cursor that the caller supplies, rather than
        /// starting from the cached table id.
        /// </summary>
        public ELMEVIO_CustSettlementEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Overrides the factory so base code that makes a new record of this kind gets this entity
        /// type. The parameterless constructor it calls ties the record to the cached table id.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIO_CustSettlementEntity();
        }

        /// <summary>
        /// The getter casts whatever Field returns for the cached id, so a stored value of another
        /// type throws InvalidCastException. The setter hands the value to FieldSet with the same
        /// id. Every property below follows this get-and-set pattern with its own id and type, and
        /// none of them validates or converts the value.
        /// </summary>
        public string AccountNum
        {
            get
            {
                return (string)Field(__k_AccountNum_ID);
            }
            set
            {
                FieldSet(value, __k_AccountNum_ID);
            }
        }

        /// <summary>
        /// Read and written as the NoYes enum. The cast only reinterprets the boxed value and does
        /// not map other values onto No or Yes.
        /// </summary>
        public NoYes CanBeReversed
        {
            get
            {
                return (NoYes)Field(__k_CanBeReversed_ID);
            }
            set
            {
                FieldSet(value, __k_CanBeReversed_ID);
            }
        }

        /// <summary>
        /// Read and written as a long, like the other long-typed properties such as
        /// DefaultDimension, OffsetRecid and TransRecId. This setter writes only its own field id.
        /// CashDiscountLedgerDimensionDisplayValue is a separate string property with its own id,
        /// and nothing in this class keeps the two in step.
        /// </summary>
        public long CashDiscountLedgerDimension
        {
            get
            {
                return (long)Field(__k_CashDiscountLedgerDimension_ID);
            }
            set
            {
                FieldSet(value, __k_CashDiscountLedgerDimension_ID);
            }
        }

        /// <summary>
        /// Uses the Xpp Date type rather than System.DateTime, as do DueDate, LastInterestDate,
        /// ReportingDate_RU and TransDate. Callers therefore pass and receive that type and not a
        /// .NET date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CustCashDiscDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_CustCashDiscDate_ID);
            }
            set
            {
                FieldSet(value, __k_CustCashDiscDate_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return (long)Field(__k_DefaultDimension_ID);
            }
            set
            {
                FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DueDate_ID);
            }
            set
            {
                FieldSet(value, __k_DueDate_ID);
            }
        }

        public string EUSalesList
        {
            get
            {
                return (string)Field(__k_EUSalesList_ID);
            }
            set
            {
                FieldSet(value, __k_EUSalesList_ID);
            }
        }

        /// <summary>
        /// Amount-style properties such as this one, ExchAdjustmentReporting, FineAmount_BR and
        /// PennyDiff are decimals. Values pass through unchanged, with no rounding or currency
        /// handling in this class.
        /// </summary>
        public decimal ExchAdjustment
        {
            get
            {
                return (decimal)Field(__k_ExchAdjustment_ID);
            }
            set
            {
                FieldSet(value, __k_ExchAdjustment_ID);
            }
        }

        public decimal ExchAdjustmentReporting
        {
            get
            {
                return (decimal)Field(__k_ExchAdjustmentReporting_ID);
            }
            set
            {
                FieldSet(value, __k_ExchAdjustmentReporting_ID);
            }
        }

        public decimal FineAmount_BR
        {
            get
            {
                return (decimal)Field(__k_FineAmount_BR_ID);
            }
            set
            {
                FieldSet(value, __k_FineAmount_BR_ID);
            }
        }

        public string FineCode_BR
        {
            get
            {
                return (string)Field(__k_FineCode_BR_ID);
            }
            set
            {
                FieldSet(value, __k_FineCode_BR_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastInterestDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_LastInterestDate_ID);
            }
            set
            {
                FieldSet(value, __k_LastInterestDate_ID);
            }
        }

        /// <summary>
        /// Stored as a decimal like the other amounts. Setting it does not change any settle amount
        /// here, because each setter touches only its own field id.
        /// </summary>
        public decimal PennyDiff
        {
            get
            {
                return (decimal)Field(__k_PennyDiff_ID);
            }
            set
            {
                FieldSet(value, __k_PennyDiff_ID);
            }
        }

        public string OffsetAccountNum
        {
            get
            {
                return (string)Field(__k_OffsetAccountNum_ID);
            }
            set
            {
                FieldSet(value, __k_OffsetAccountNum_ID);
            }
        }

        public string OffsetCompany
        {
            get
            {
                return (string)Field(__k_OffsetCompany_ID);
            }
            set
            {
                FieldSet(value, __k_OffsetCompany_ID);
            }
        }

        /// <summary>
        /// Paired with OffsetCompany and OffsetTransVoucher, but each of the three is set on its
        /// own. Writing OffsetRecid leaves the other two untouched.
        /// </summary>
        public long OffsetRecid
        {
            get
            {
                return (long)Field(__k_OffsetRecid_ID);
            }
            set
            {
                FieldSet(value, __k_OffsetRecid_ID);
            }
        }

        public string OffsetTransVoucher
        {
            get
            {
                return (string)Field(__k_OffsetTransVoucher_ID);
            }
            set
            {
                FieldSet(value, __k_OffsetTransVoucher_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReportingDate_RU
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_ReportingDate_RU_ID);
            }
            set
            {
                FieldSet(value, __k_ReportingDate_RU_ID);
            }
        }

        /// <summary>
        /// A long next to the NoYes flag ReverseTrans_RU below. The two are independent fields, and
        /// this class does not tie one to the other.
        /// </summary>
        public long ReversedRecId_RU
        {
            get
            {
                return (long)Field(__k_ReversedRecId_RU_ID);
            }
            set
            {
                FieldSet(value, __k_ReversedRecId_RU_ID);
            }
        }

        public NoYes ReverseTrans_RU
        {
            get
            {
                return (NoYes)Field(__k_ReverseTrans_RU_ID);
            }
            set
            {
                FieldSet(value, __k_ReverseTrans_RU_ID);
            }
        }

        /// <summary>
        /// SettleAmountCur, SettleAmountMST and SettleAmountReporting are three separate decimal
        /// fields, each with its own id. For example, setting SettleAmountCur to 100 leaves
        /// SettleAmountMST at whatever the buffer already held.
        /// </summary>
        public decimal SettleAmountCur
        {
            get
            {
                return (decimal)Field(__k_SettleAmountCur_ID);
            }
            set
            {
                FieldSet(value, __k_SettleAmountCur_ID);
            }
        }

        public decimal SettleAmountMST
        {
            get
            {
                return (decimal)Field(__k_SettleAmountMST_ID);
            }
            set
            {
                FieldSet(value, __k_SettleAmountMST_ID);
            }
        }

        public decimal SettleAmountReporting
        {
            get
            {
                return (decimal)Field(__k_SettleAmountReporting_ID);
            }
            set
            {
                FieldSet(value, __k_SettleAmountReporting_ID);
            }
        }

        /// <summary>
        /// Read and written as a long through its own field id, in the same way as the other
        /// long-typed properties.
        /// </summary>
        public long SettlementGroup
        {
            get
            {
                return (long)Field(__k_SettlementGroup_ID);
            }
            set
            {
                FieldSet(value, __k_SettlementGroup_ID);
            }
        }

        public string SettlementVoucher
        {
            get
            {
                return (string)Field(__k_SettlementVoucher_ID);
            }
            set
            {
                FieldSet(value, __k_SettlementVoucher_ID);
            }
        }

        /// <summary>
        /// The two Tax1099 amounts are separate decimal fields. Neither one is derived from
        /// SettleAmountCur or from the other within this class.
        /// </summary>
        public decimal SettleTax1099Amount
        {
            get
            {
                return (decimal)Field(__k_SettleTax1099Amount_ID);
            }
            set
            {
                FieldSet(value, __k_SettleTax1099Amount_ID);
            }
        }

        public decimal SettleTax1099StateAmount
        {
            get
            {
                return (decimal)Field(__k_SettleTax1099StateAmount_ID);
            }
            set
            {
                FieldSet(value, __k_SettleTax1099StateAmount_ID);
            }
        }

        public string TaxVoucher_RU
        {
            get
            {
                return (string)Field(__k_TaxVoucher_RU_ID);
            }
            set
            {
                FieldSet(value, __k_TaxVoucher_RU_ID);
            }
        }

        /// <summary>
        /// A string like OffsetCompany. Each company property is read and written through its own
        /// field id without any check of the value.
        /// </summary>
        public string TransCompany
        {
            get
            {
                return (string)Field(__k_TransCompany_ID);
            }
            set
            {
                FieldSet(value, __k_TransCompany_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_TransDate_ID);
            }
            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public long TransRecId
        {
            get
            {
                return (long)Field(__k_TransRecId_ID);
            }
            set
            {
                FieldSet(value, __k_TransRecId_ID);
            }
        }

        /// <summary>
        /// A decimal read and written through its own field id. This class does not relate it to
        /// the cash discount date or the ledger dimension fields.
        /// </summary>
        public decimal UtilizedCashDisc
        {
            get
            {
                return (decimal)Field(__k_UtilizedCashDisc_ID);
            }
            set
            {
                FieldSet(value, __k_UtilizedCashDisc_ID);
            }
        }

        public string CashDiscountLedgerDimensionDisplayValue
        {
            get
            {
                return (string)Field(__k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
            set
            {
                FieldSet(value, __k_CashDiscountLedgerDimensionDisplayValue_ID);
            }
        }

        /// <summary>
        /// A string field distinct from the long DefaultDimension. Reading it does not look the
        /// value up from DefaultDimension but only reads its own cached field id.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }

        public string CustomerName
        {
            get
            {
                return (string)Field(__k_CustomerName_ID);
            }
            set
            {
                FieldSet(value, __k_CustomerName_ID);
            }
        }

        /// <summary>
        /// The only property here typed as the Xpp utcdatetime. All the other date properties use
        /// the Date type, so the two kinds are not interchangeable through these casts.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CustSettlementCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_CustSettlementCreatedDateTime_ID);
            }
            set
            {
                FieldSet(value, __k_CustSettlementCreatedDateTime_ID);
            }
        }

        /// <summary>
        /// A long read and written through its own cached field id, like the other long-typed
        /// properties.
        /// </summary>
        public long CustSettlementRecId
        {
            get
            {
                return (long)Field(__k_CustSettlementRecId_ID);
            }
            set
            {
                FieldSet(value, __k_CustSettlementRecId_ID);
            }
        }

        /// <summary>
        /// Always returns the entity id cached by the static constructor, whatever id an instance
        /// was constructed with.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_CustSettlementEntityId;
        }

        /// <summary>
        /// Wraps base.orig(), which returns a Common, and takes its mapped table as this entity
        /// type. The as cast yields null when the mapped table is some other type.
        /// </summary>
        public ELMEVIO_CustSettlementEntity orig()
        {
            Common _record = base.orig();
            ELMEVIO_CustSettlementEntity _table = _record.GetMapTable() as ELMEVIO_CustSettlementEntity;
            // An exact type check: only a bare Common triggers the replacement, while any subclass
            // falls through to the cast result.
            if (_record.GetType() == typeof(Common))
            {
                _table = new ELMEVIO_CustSettlementEntity();
                // The replacement instance gets a null cursor, so the caller receives an empty
                // record of this type instead of a bare Common.
                _table.SetNullCursor();
            }
            return _table;
        }

        /// <summary>
        /// Declared with new, so it hides Common.data() only when called through this type. A call
        /// through a Common reference still returns a Common.
        /// </summary>
        public new ELMEVIO_CustSettlementEntity data()
        {
            Common _record = base.data();
            ELMEVIO_CustSettlementEntity _table = _record.GetMapTable() as ELMEVIO_CustSettlementEntity;
            if (_record.GetType() == typeof(Common))
            {
                _table = new ELMEVIO_CustSettlementEntity();
                _table.SetNullCursor();
            }
            return _table;
        }

        /// <summary>
        /// Passes the given record to base.data and converts what comes back in the same way as
        /// orig and the parameterless data. A bare Common result becomes an empty entity with a
        /// null cursor.
        /// </summary>
        public ELMEVIO_CustSettlementEntity data(Common _record)
        {
            Common _dataRecord = base.data(_record);
            ELMEVIO_CustSettlementEntity _table = _dataRecord.GetMapTable() as ELMEVIO_CustSettlementEntity;
            if (_dataRecord.GetType() == typeof(Common))
            {
                _table = new ELMEVIO_CustSettlementEntity();
                _table.SetNullCursor();
            }
            return _table;
        }
    }
}

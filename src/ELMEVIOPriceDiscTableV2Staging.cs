/*
 * Exposes one row of the ELMEVIOPriceDiscTableV2Staging table as a typed record buffer built on
 * Common. When the type is first used, the static constructor looks up the table ID, each column's
 * field ID and the StagingIdx index ID by name, and caches them in static fields. Each typed
 * property reads or writes its column through Field and FieldSet using the matching cached ID. The
 * orig and data overloads pass the base results through fromCommon so callers get buffers of this
 * type back. A nested proxy class, wired in by the DebuggerTypeProxy attribute, gives the debugger
 * a nullable, name-based view of the same columns.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Staging table that holds price and discount agreement lines and their transfer status.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(ELMEVIOPriceDiscTableV2Staging.ELMEVIOPriceDiscTableV2StagingDebuggerProxy))]
    public class ELMEVIOPriceDiscTableV2Staging : Common
    {
        /// <summary>
        /// Holds the table ID resolved in the static constructor. The default constructor passes it
        /// to the base and __tablehandle returns it, so both depend on the lookup having succeeded.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOPriceDiscTableV2StagingId;
        /// <summary>
        /// Each __k_..._ID field below caches the runtime field ID of the column with the same
        /// name, and the typed properties address their columns through these values.
        /// DebuggerBrowsable(Never) keeps all of them out of the debugger's variable windows, where
        /// the proxy's view is shown instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountRelation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Agreement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AgreementHeaderExt_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllocateMarkup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalendarDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Currency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisregardLeadTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GenericCurrency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventBaileeFreeDays_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemRelation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Markup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumRetailPrice_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRFixedAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRMerchandisingEventID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRPriceDiscGroupType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Module_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginalPriceDiscAdmTransRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PDSCalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceUnit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuantityAmountFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuantityAmountTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_relation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SearchAgain_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventConfigurationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_inventBatchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStatusId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSPalletId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicensePlateId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceDiscRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PricDiscModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PricDiscCreatedDateTime_ID;
        /// <summary>
        /// Unlike the fields above, this one holds an index ID, for StagingIdx, and is resolved
        /// with Indexname2id rather than Fieldname2id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// The runtime always finishes the static constructor before any instance constructor runs.
        /// The base therefore receives the resolved table ID, not the zero that an unassigned
        /// static int would hold.
        /// </summary>
        public ELMEVIOPriceDiscTableV2Staging() : base(__k_ELMEVIOPriceDiscTableV2StagingId)
        {
        }

        /// <summary>
        /// Resolves every ID by name once, on first use of the type. The static readonly fields can
        /// be assigned only here.
        /// </summary>
        static ELMEVIOPriceDiscTableV2Staging()
        {
            // A lookup that throws ends the block at that point, and every ID not yet assigned
            // stays zero. The catch wraps the error in an ApplicationException. Because this is a
            // static constructor, the runtime rethrows it as a TypeInitializationException, both
            // on this use and on every later use of the type in the same application domain.
            try
            {
                // The table ID has to be resolved first, because every Fieldname2id and
                // Indexname2id call below takes it as its first argument. It is kept in a local as
                // well as in the static field.
                int tableId = PredefinedFunctions.Tablename2id("ELMEVIOPriceDiscTableV2Staging");
                __k_ELMEVIOPriceDiscTableV2StagingId = tableId;
                // Called with the same table name after the table ID is stored and before any
                // field lookup. New lines should keep this call in the same position relative to
                // the lookups.
                ReflectionCallHelper.InitializeXppType("ELMEVIOPriceDiscTableV2Staging");
                // Field names are matched by string, so each literal must equal the column name on
                // the table as defined, including spellings such as relation, inventBatchId,
                // wMSPalletId and the PricDisc prefix. The compiler cannot check these literals,
                // so a renamed column surfaces only when this constructor runs.
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(tableId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(tableId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(tableId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(tableId, "TransferStatus");
                __k_AccountCode_ID = PredefinedFunctions.Fieldname2id(tableId, "AccountCode");
                __k_AccountRelation_ID = PredefinedFunctions.Fieldname2id(tableId, "AccountRelation");
                __k_Agreement_ID = PredefinedFunctions.Fieldname2id(tableId, "Agreement");
                __k_AgreementHeaderExt_RU_ID = PredefinedFunctions.Fieldname2id(tableId, "AgreementHeaderExt_RU");
                __k_AllocateMarkup_ID = PredefinedFunctions.Fieldname2id(tableId, "AllocateMarkup");
                __k_Amount_ID = PredefinedFunctions.Fieldname2id(tableId, "Amount");
                __k_CalendarDays_ID = PredefinedFunctions.Fieldname2id(tableId, "CalendarDays");
                __k_Currency_ID = PredefinedFunctions.Fieldname2id(tableId, "Currency");
                __k_DeliveryTime_ID = PredefinedFunctions.Fieldname2id(tableId, "DeliveryTime");
                __k_DisregardLeadTime_ID = PredefinedFunctions.Fieldname2id(tableId, "DisregardLeadTime");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(tableId, "FromDate");
                __k_GenericCurrency_ID = PredefinedFunctions.Fieldname2id(tableId, "GenericCurrency");
                __k_InventBaileeFreeDays_RU_ID = PredefinedFunctions.Fieldname2id(tableId, "InventBaileeFreeDays_RU");
                __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventDimId");
                __k_ItemCode_ID = PredefinedFunctions.Fieldname2id(tableId, "ItemCode");
                __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(tableId, "ItemRelation");
                __k_Markup_ID = PredefinedFunctions.Fieldname2id(tableId, "Markup");
                __k_MaximumRetailPrice_IN_ID = PredefinedFunctions.Fieldname2id(tableId, "MaximumRetailPrice_IN");
                __k_MCRFixedAmountCur_ID = PredefinedFunctions.Fieldname2id(tableId, "MCRFixedAmountCur");
                __k_MCRMerchandisingEventID_ID = PredefinedFunctions.Fieldname2id(tableId, "MCRMerchandisingEventID");
                __k_MCRPriceDiscGroupType_ID = PredefinedFunctions.Fieldname2id(tableId, "MCRPriceDiscGroupType");
                __k_Module_ID = PredefinedFunctions.Fieldname2id(tableId, "Module");
                __k_OriginalPriceDiscAdmTransRecId_ID = PredefinedFunctions.Fieldname2id(tableId, "OriginalPriceDiscAdmTransRecId");
                __k_PDSCalculationId_ID = PredefinedFunctions.Fieldname2id(tableId, "PDSCalculationId");
                __k_Percent1_ID = PredefinedFunctions.Fieldname2id(tableId, "Percent1");
                __k_Percent2_ID = PredefinedFunctions.Fieldname2id(tableId, "Percent2");
                __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(tableId, "PriceUnit");
                __k_QuantityAmountFrom_ID = PredefinedFunctions.Fieldname2id(tableId, "QuantityAmountFrom");
                __k_QuantityAmountTo_ID = PredefinedFunctions.Fieldname2id(tableId, "QuantityAmountTo");
                // The lowercase literal relation is used as it stands. The typed property and the
                // debugger proxy both keep the same name.
                __k_relation_ID = PredefinedFunctions.Fieldname2id(tableId, "relation");
                __k_SearchAgain_ID = PredefinedFunctions.Fieldname2id(tableId, "SearchAgain");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(tableId, "ToDate");
                __k_UnitId_ID = PredefinedFunctions.Fieldname2id(tableId, "UnitId");
                __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventLocationId");
                __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventSiteId");
                __k_InventConfigurationId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventConfigurationId");
                __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(tableId, "inventBatchId");
                __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventColorId");
                __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventSizeId");
                __k_InventStatusId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventStatusId");
                __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventStyleId");
                __k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id(tableId, "wMSPalletId");
                __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(tableId, "wMSLocationId");
                __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(tableId, "LicensePlateId");
                __k_PriceDiscRecid_ID = PredefinedFunctions.Fieldname2id(tableId, "PriceDiscRecid");
                __k_PricDiscModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(tableId, "PricDiscModifiedDateTime");
                __k_PricDiscCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(tableId, "PricDiscCreatedDateTime");
                // Only this lookup targets an index. Its result is stored apart from the field IDs
                // and is never passed to Field or FieldSet in this class.
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(tableId, "StagingIdx");
            }
            catch (Exception exception)
            {
                // The original exception is kept as InnerException, so the failing lookup can
                // still be traced. The message itself does not name the table, field or index that
                // failed.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Passes the caller's table ID to the base instead of the cached one. Nothing here checks
        /// that the two match, and __tablehandle still returns the cached ID.
        /// </summary>
        public ELMEVIOPriceDiscTableV2Staging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps a cursor the caller already holds. No table ID is passed by this constructor.
        /// </summary>
        public ELMEVIOPriceDiscTableV2Staging(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh buffer of this exact type through the default constructor. Code that
        /// works on Common can therefore obtain a record of this table rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIOPriceDiscTableV2Staging();
        }

        /// <summary>
        /// Every typed property follows one pattern. The getter casts the object returned by
        /// Field(id) to the declared type, and the setter passes the value first and the ID second
        /// to FieldSet. For value types the getter cast is an unboxing, which C# allows only when
        /// the boxed value has exactly that type (or, for enums, the matching underlying type). The
        /// declared type must therefore match how the runtime holds the column.
        /// </summary>
        public string DefinitionGroup
        {
            get { return (string)base.Field(__k_DefinitionGroup_ID); }
            set { base.FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(__k_ExecutionId_ID); }
            set { base.FieldSet(value, __k_ExecutionId_ID); }
        }

        /// <summary>
        /// Enum columns such as this one are cast directly from Field's object. The debugger proxy
        /// instead unboxes them as int first and then converts.
        /// </summary>
        public NoYes IsSelected
        {
            get { return (NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        /// <summary>
        /// Holds a DMFTransferStatus per row, next to IsSelected and ExecutionId. This class only
        /// reads and writes the value and never assigns one of its own.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public PriceDiscPartyCodeType AccountCode
        {
            get { return (PriceDiscPartyCodeType)base.Field(__k_AccountCode_ID); }
            set { base.FieldSet(value, __k_AccountCode_ID); }
        }

        public string AccountRelation
        {
            get { return (string)base.Field(__k_AccountRelation_ID); }
            set { base.FieldSet(value, __k_AccountRelation_ID); }
        }

        public string Agreement
        {
            get { return (string)base.Field(__k_Agreement_ID); }
            set { base.FieldSet(value, __k_Agreement_ID); }
        }

        /// <summary>
        /// 64-bit columns like this one are typed long here. The debugger proxy exposes them as
        /// object and writes them through SetInt64FieldValue.
        /// </summary>
        public long AgreementHeaderExt_RU
        {
            get { return (long)base.Field(__k_AgreementHeaderExt_RU_ID); }
            set { base.FieldSet(value, __k_AgreementHeaderExt_RU_ID); }
        }

        public NoYes AllocateMarkup
        {
            get { return (NoYes)base.Field(__k_AllocateMarkup_ID); }
            set { base.FieldSet(value, __k_AllocateMarkup_ID); }
        }

        public decimal Amount
        {
            get { return (decimal)base.Field(__k_Amount_ID); }
            set { base.FieldSet(value, __k_Amount_ID); }
        }

        public NoYes CalendarDays
        {
            get { return (NoYes)base.Field(__k_CalendarDays_ID); }
            set { base.FieldSet(value, __k_CalendarDays_ID); }
        }

        public string Currency
        {
            get { return (string)base.Field(__k_Currency_ID); }
            set { base.FieldSet(value, __k_Currency_ID); }
        }

        public int DeliveryTime
        {
            get { return (int)base.Field(__k_DeliveryTime_ID); }
            set { base.FieldSet(value, __k_DeliveryTime_ID); }
        }

        public NoYes DisregardLeadTime
        {
            get { return (NoYes)base.Field(__k_DisregardLeadTime_ID); }
            set { base.FieldSet(value, __k_DisregardLeadTime_ID); }
        }

        /// <summary>
        /// FromDate and ToDate are separate Date columns. Nothing in this class checks that
        /// FromDate does not fall after ToDate.
        /// </summary>
        public Date FromDate
        {
            get { return (Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public NoYes GenericCurrency
        {
            get { return (NoYes)base.Field(__k_GenericCurrency_ID); }
            set { base.FieldSet(value, __k_GenericCurrency_ID); }
        }

        public int InventBaileeFreeDays_RU
        {
            get { return (int)base.Field(__k_InventBaileeFreeDays_RU_ID); }
            set { base.FieldSet(value, __k_InventBaileeFreeDays_RU_ID); }
        }

        /// <summary>
        /// InventDimId is kept as a plain string beside the separate site, warehouse and other
        /// dimension columns further down. This class does not derive any of them from the others.
        /// </summary>
        public string InventDimId
        {
            get { return (string)base.Field(__k_InventDimId_ID); }
            set { base.FieldSet(value, __k_InventDimId_ID); }
        }

        public PriceDiscProductCodeType ItemCode
        {
            get { return (PriceDiscProductCodeType)base.Field(__k_ItemCode_ID); }
            set { base.FieldSet(value, __k_ItemCode_ID); }
        }

        public string ItemRelation
        {
            get { return (string)base.Field(__k_ItemRelation_ID); }
            set { base.FieldSet(value, __k_ItemRelation_ID); }
        }

        public decimal Markup
        {
            get { return (decimal)base.Field(__k_Markup_ID); }
            set { base.FieldSet(value, __k_Markup_ID); }
        }

        public decimal MaximumRetailPrice_IN
        {
            get { return (decimal)base.Field(__k_MaximumRetailPrice_IN_ID); }
            set { base.FieldSet(value, __k_MaximumRetailPrice_IN_ID); }
        }

        public decimal MCRFixedAmountCur
        {
            get { return (decimal)base.Field(__k_MCRFixedAmountCur_ID); }
            set { base.FieldSet(value, __k_MCRFixedAmountCur_ID); }
        }

        public string MCRMerchandisingEventID
        {
            get { return (string)base.Field(__k_MCRMerchandisingEventID_ID); }
            set { base.FieldSet(value, __k_MCRMerchandisingEventID_ID); }
        }

        public MCRPriceDiscGroupType MCRPriceDiscGroupType
        {
            get { return (MCRPriceDiscGroupType)base.Field(__k_MCRPriceDiscGroupType_ID); }
            set { base.FieldSet(value, __k_MCRPriceDiscGroupType_ID); }
        }

        public ModuleInventCustVend Module
        {
            get { return (ModuleInventCustVend)base.Field(__k_Module_ID); }
            set { base.FieldSet(value, __k_Module_ID); }
        }

        public long OriginalPriceDiscAdmTransRecId
        {
            get { return (long)base.Field(__k_OriginalPriceDiscAdmTransRecId_ID); }
            set { base.FieldSet(value, __k_OriginalPriceDiscAdmTransRecId_ID); }
        }

        public string PDSCalculationId
        {
            get { return (string)base.Field(__k_PDSCalculationId_ID); }
            set { base.FieldSet(value, __k_PDSCalculationId_ID); }
        }

        public decimal Percent1
        {
            get { return (decimal)base.Field(__k_Percent1_ID); }
            set { base.FieldSet(value, __k_Percent1_ID); }
        }

        public decimal Percent2
        {
            get { return (decimal)base.Field(__k_Percent2_ID); }
            set { base.FieldSet(value, __k_Percent2_ID); }
        }

        public decimal PriceUnit
        {
            get { return (decimal)base.Field(__k_PriceUnit_ID); }
            set { base.FieldSet(value, __k_PriceUnit_ID); }
        }

        /// <summary>
        /// QuantityAmountFrom and QuantityAmountTo are set independently and accept any decimal, so
        /// no ordering between them is enforced here.
        /// </summary>
        public decimal QuantityAmountFrom
        {
            get { return (decimal)base.Field(__k_QuantityAmountFrom_ID); }
            set { base.FieldSet(value, __k_QuantityAmountFrom_ID); }
        }

        public decimal QuantityAmountTo
        {
            get { return (decimal)base.Field(__k_QuantityAmountTo_ID); }
            set { base.FieldSet(value, __k_QuantityAmountTo_ID); }
        }

        /// <summary>
        /// The property keeps the lowercase column name relation and reads it as a PriceType enum
        /// value.
        /// </summary>
        public PriceType relation
        {
            get { return (PriceType)base.Field(__k_relation_ID); }
            set { base.FieldSet(value, __k_relation_ID); }
        }

        public NoYes SearchAgain
        {
            get { return (NoYes)base.Field(__k_SearchAgain_ID); }
            set { base.FieldSet(value, __k_SearchAgain_ID); }
        }

        public Date ToDate
        {
            get { return (Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public string UnitId
        {
            get { return (string)base.Field(__k_UnitId_ID); }
            set { base.FieldSet(value, __k_UnitId_ID); }
        }

        /// <summary>
        /// Each dimension column from here down to LicensePlateId is a plain string using the same
        /// get/set pattern. Empty or null strings are passed to FieldSet exactly as given.
        /// </summary>
        public string InventLocationId
        {
            get { return (string)base.Field(__k_InventLocationId_ID); }
            set { base.FieldSet(value, __k_InventLocationId_ID); }
        }

        public string InventSiteId
        {
            get { return (string)base.Field(__k_InventSiteId_ID); }
            set { base.FieldSet(value, __k_InventSiteId_ID); }
        }

        public string InventConfigurationId
        {
            get { return (string)base.Field(__k_InventConfigurationId_ID); }
            set { base.FieldSet(value, __k_InventConfigurationId_ID); }
        }

        public string inventBatchId
        {
            get { return (string)base.Field(__k_inventBatchId_ID); }
            set { base.FieldSet(value, __k_inventBatchId_ID); }
        }

        public string InventColorId
        {
            get { return (string)base.Field(__k_InventColorId_ID); }
            set { base.FieldSet(value, __k_InventColorId_ID); }
        }

        public string InventSizeId
        {
            get { return (string)base.Field(__k_InventSizeId_ID); }
            set { base.FieldSet(value, __k_InventSizeId_ID); }
        }

        public string InventStatusId
        {
            get { return (string)base.Field(__k_InventStatusId_ID); }
            set { base.FieldSet(value, __k_InventStatusId_ID); }
        }

        public string InventStyleId
        {
            get { return (string)base.Field(__k_InventStyleId_ID); }
            set { base.FieldSet(value, __k_InventStyleId_ID); }
        }

        public string wMSPalletId
        {
            get { return (string)base.Field(__k_wMSPalletId_ID); }
            set { base.FieldSet(value, __k_wMSPalletId_ID); }
        }

        public string wMSLocationId
        {
            get { return (string)base.Field(__k_wMSLocationId_ID); }
            set { base.FieldSet(value, __k_wMSLocationId_ID); }
        }

        public string LicensePlateId
        {
            get { return (string)base.Field(__k_LicensePlateId_ID); }
            set { base.FieldSet(value, __k_LicensePlateId_ID); }
        }

        /// <summary>
        /// Held as a plain long. This class neither looks up nor checks the record the value refers
        /// to.
        /// </summary>
        public long PriceDiscRecid
        {
            get { return (long)base.Field(__k_PriceDiscRecid_ID); }
            set { base.FieldSet(value, __k_PriceDiscRecid_ID); }
        }

        /// <summary>
        /// Both PricDisc date-time columns unbox to utcdatetime in their getters, so the stored
        /// value has to be of that type.
        /// </summary>
        public utcdatetime PricDiscModifiedDateTime
        {
            get { return (utcdatetime)base.Field(__k_PricDiscModifiedDateTime_ID); }
            set { base.FieldSet(value, __k_PricDiscModifiedDateTime_ID); }
        }

        public utcdatetime PricDiscCreatedDateTime
        {
            get { return (utcdatetime)base.Field(__k_PricDiscCreatedDateTime_ID); }
            set { base.FieldSet(value, __k_PricDiscCreatedDateTime_ID); }
        }

        /// <summary>
        /// Always returns the cached static table ID. A different ID passed to the int constructor
        /// does not change what this returns.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIOPriceDiscTableV2StagingId;
        }

        /// <summary>
        /// Takes the result of base.orig() and retypes it through fromCommon, so callers do not
        /// have to cast it themselves.
        /// </summary>
        public ELMEVIOPriceDiscTableV2Staging orig()
        {
            return ELMEVIOPriceDiscTableV2Staging.fromCommon(base.orig());
        }

        /// <summary>
        /// Both data overloads return the base result retyped by fromCommon. The overload with a
        /// source passes it to base.data(source) unchanged.
        /// </summary>
        public ELMEVIOPriceDiscTableV2Staging data()
        {
            return ELMEVIOPriceDiscTableV2Staging.fromCommon(base.data());
        }

        public ELMEVIOPriceDiscTableV2Staging data(Common source)
        {
            return ELMEVIOPriceDiscTableV2Staging.fromCommon(base.data(source));
        }

        /// <summary>
        /// Chooses its result by runtime type. If common is any subclass of Common, its
        /// GetMapTable() result is cast to this class, and that cast throws InvalidCastException
        /// when the result belongs to another table type. If common is exactly Common, a new buffer
        /// of this table is returned instead. A null argument throws NullReferenceException at the
        /// GetType call.
        /// </summary>
        private static ELMEVIOPriceDiscTableV2Staging fromCommon(Common common)
        {
            // The comparison tests for exact equality with Common. Any subclass instance,
            // including one already of this type, therefore takes the GetMapTable branch.
            if (common.GetType() != typeof(Common))
            {
                return (ELMEVIOPriceDiscTableV2Staging)common.GetMapTable();
            }

            // Reached only when the argument is a plain Common. The new record has SetNullCursor
            // applied before it is returned.
            ELMEVIOPriceDiscTableV2Staging record = new ELMEVIOPriceDiscTableV2Staging();
            record.SetNullCursor();
            return record;
        }

        /// <summary>
        /// The debugger shows this class in place of the record, because the DebuggerTypeProxy
        /// attribute names it. Its properties address columns by name rather than by cached ID, and
        /// use nullable types so that a null from GetDebuggerDisplay appears as null. Setters write
        /// straight back into the inspected record.
        /// </summary>
        public class ELMEVIOPriceDiscTableV2StagingDebuggerProxy
        {
            /// <summary>
            /// Holds the record under inspection. Every getter and setter below reads or writes it
            /// by field name.
            /// </summary>
            private ELMEVIOPriceDiscTableV2Staging debuggedObject;

            public ELMEVIOPriceDiscTableV2StagingDebuggerProxy(ELMEVIOPriceDiscTableV2Staging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Every column getter ends up here, directly or through noYes, and receives whatever
            /// GetDebuggerDisplay returns for the name, including null.
            /// </summary>
            private object display(string fieldName)
            {
                return debuggedObject.GetDebuggerDisplay(fieldName);
            }

            /// <summary>
            /// Every column setter uses this helper except the three 64-bit ones.
            /// AgreementHeaderExt_RU, OriginalPriceDiscAdmTransRecId and PriceDiscRecid call
            /// SetInt64FieldValue instead.
            /// </summary>
            private void setField(string fieldName, object value)
            {
                debuggedObject.SetNullableFieldValue(fieldName, value);
            }

            /// <summary>
            /// Converts the displayed value to NoYes?. Null stays null; otherwise the object is
            /// unboxed as int and converted, so a boxed 1 becomes (NoYes)1. A value boxed as any
            /// type other than int makes the unboxing throw InvalidCastException.
            /// </summary>
            private NoYes? noYes(string fieldName)
            {
                object value = this.display(fieldName);
                return value != null ? (NoYes?)(NoYes)(int)value : null;
            }

            /// <summary>
            /// String columns cast the displayed object with (string). That yields null for null
            /// and throws InvalidCastException for any non-string object.
            /// </summary>
            public string DefinitionGroup
            {
                get { return (string)this.display("DefinitionGroup"); }
                set { this.setField("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get { return (string)this.display("ExecutionId"); }
                set { this.setField("ExecutionId", value); }
            }

            public NoYes? IsSelected
            {
                get { return this.noYes("IsSelected"); }
                set { this.setField("IsSelected", value); }
            }

            /// <summary>
            /// The enum columns other than NoYes repeat the noYes logic inline for their own type.
            /// Null passes through unchanged, and any other value is unboxed as int before the enum
            /// conversion.
            /// </summary>
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = this.display("TransferStatus");
                    return value != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)value : null;
                }
                set { this.setField("TransferStatus", value); }
            }

            public PriceDiscPartyCodeType? AccountCode
            {
                get
                {
                    object value = this.display("AccountCode");
                    return value != null ? (PriceDiscPartyCodeType?)(PriceDiscPartyCodeType)(int)value : null;
                }
                set { this.setField("AccountCode", value); }
            }

            public string AccountRelation
            {
                get { return (string)this.display("AccountRelation"); }
                set { this.setField("AccountRelation", value); }
            }

            public string Agreement
            {
                get { return (string)this.display("Agreement"); }
                set { this.setField("Agreement", value); }
            }

            /// <summary>
            /// Shown as a raw object rather than a long. Writes hand that object unchanged to
            /// SetInt64FieldValue.
            /// </summary>
            public object AgreementHeaderExt_RU
            {
                get { return this.display("AgreementHeaderExt_RU"); }
                set { debuggedObject.SetInt64FieldValue("AgreementHeaderExt_RU", value); }
            }

            public NoYes? AllocateMarkup
            {
                get { return this.noYes("AllocateMarkup"); }
                set { this.setField("AllocateMarkup", value); }
            }

            /// <summary>
            /// Unboxing to decimal? gives null for null and otherwise requires a boxed decimal. A
            /// boxed int here would throw InvalidCastException.
            /// </summary>
            public decimal? Amount
            {
                get { return (decimal?)this.display("Amount"); }
                set { this.setField("Amount", value); }
            }

            public NoYes? CalendarDays
            {
                get { return this.noYes("CalendarDays"); }
                set { this.setField("CalendarDays", value); }
            }

            public string Currency
            {
                get { return (string)this.display("Currency"); }
                set { this.setField("Currency", value); }
            }

            /// <summary>
            /// Unboxing to int? accepts only null or a boxed int, so a boxed long or decimal would
            /// throw.
            /// </summary>
            public int? DeliveryTime
            {
                get { return (int?)this.display("DeliveryTime"); }
                set { this.setField("DeliveryTime", value); }
            }

            public NoYes? DisregardLeadTime
            {
                get { return this.noYes("DisregardLeadTime"); }
                set { this.setField("DisregardLeadTime", value); }
            }

            /// <summary>
            /// The Date? cast needs either null or a boxed Date.
            /// </summary>
            public Date? FromDate
            {
                get { return (Date?)this.display("FromDate"); }
                set { this.setField("FromDate", value); }
            }

            public NoYes? GenericCurrency
            {
                get { return this.noYes("GenericCurrency"); }
                set { this.setField("GenericCurrency", value); }
            }

            public int? InventBaileeFreeDays_RU
            {
                get { return (int?)this.display("InventBaileeFreeDays_RU"); }
                set { this.setField("InventBaileeFreeDays_RU", value); }
            }

            public string InventDimId
            {
                get { return (string)this.display("InventDimId"); }
                set { this.setField("InventDimId", value); }
            }

            public PriceDiscProductCodeType? ItemCode
            {
                get
                {
                    object value = this.display("ItemCode");
                    return value != null ? (PriceDiscProductCodeType?)(PriceDiscProductCodeType)(int)value : null;
                }
                set { this.setField("ItemCode", value); }
            }

            public string ItemRelation
            {
                get { return (string)this.display("ItemRelation"); }
                set { this.setField("ItemRelation", value); }
            }

            public decimal? Markup
            {
                get { return (decimal?)this.display("Markup"); }
                set { this.setField("Markup", value); }
            }

            public decimal? MaximumRetailPrice_IN
            {
                get { return (decimal?)this.display("MaximumRetailPrice_IN"); }
                set { this.setField("MaximumRetailPrice_IN", value); }
            }

            public decimal? MCRFixedAmountCur
            {
                get { return (decimal?)this.display("MCRFixedAmountCur"); }
                set { this.setField("MCRFixedAmountCur", value); }
            }

            public string MCRMerchandisingEventID
            {
                get { return (string)this.display("MCRMerchandisingEventID"); }
                set { this.setField("MCRMerchandisingEventID", value); }
            }

            public MCRPriceDiscGroupType? MCRPriceDiscGroupType
            {
                get
                {
                    object value = this.display("MCRPriceDiscGroupType");
                    // The namespace-qualified type name makes the cast point at the enum type and
                    // not at the property of the same name.
                    return value != null ? (Dynamics.AX.Application.MCRPriceDiscGroupType?)(Dynamics.AX.Application.MCRPriceDiscGroupType)(int)value : null;
                }
                set { this.setField("MCRPriceDiscGroupType", value); }
            }

            public ModuleInventCustVend? Module
            {
                get
                {
                    object value = this.display("Module");
                    return value != null ? (ModuleInventCustVend?)(ModuleInventCustVend)(int)value : null;
                }
                set { this.setField("Module", value); }
            }

            /// <summary>
            /// Uses the same object-typed 64-bit pattern as AgreementHeaderExt_RU, setting the
            /// value through SetInt64FieldValue.
            /// </summary>
            public object OriginalPriceDiscAdmTransRecId
            {
                get { return this.display("OriginalPriceDiscAdmTransRecId"); }
                set { debuggedObject.SetInt64FieldValue("OriginalPriceDiscAdmTransRecId", value); }
            }

            public string PDSCalculationId
            {
                get { return (string)this.display("PDSCalculationId"); }
                set { this.setField("PDSCalculationId", value); }
            }

            public decimal? Percent1
            {
                get { return (decimal?)this.display("Percent1"); }
                set { this.setField("Percent1", value); }
            }

            public decimal? Percent2
            {
                get { return (decimal?)this.display("Percent2"); }
                set { this.setField("Percent2", value); }
            }

            public decimal? PriceUnit
            {
                get { return (decimal?)this.display("PriceUnit"); }
                set { this.setField("PriceUnit", value); }
            }

            public decimal? QuantityAmountFrom
            {
                get { return (decimal?)this.display("QuantityAmountFrom"); }
                set { this.setField("QuantityAmountFrom", value); }
            }

            public decimal? QuantityAmountTo
            {
                get { return (decimal?)this.display("QuantityAmountTo"); }
                set { this.setField("QuantityAmountTo", value); }
            }

            /// <summary>
            /// The literal relation matches the name resolved in the static constructor. The lookup
            /// goes through the same int-then-enum conversion as the other enums.
            /// </summary>
            public PriceType? relation
            {
                get
                {
                    object value = this.display("relation");
                    return value != null ? (PriceType?)(PriceType)(int)value : null;
                }
                set { this.setField("relation", value); }
            }

            public NoYes? SearchAgain
            {
                get { return this.noYes("SearchAgain"); }
                set { this.setField("SearchAgain", value); }
            }

            public Date? ToDate
            {
                get { return (Date?)this.display("ToDate"); }
                set { this.setField("ToDate", value); }
            }

            public string UnitId
            {
                get { return (string)this.display("UnitId"); }
                set { this.setField("UnitId", value); }
            }

            public string InventLocationId
            {
                get { return (string)this.display("InventLocationId"); }
                set { this.setField("InventLocationId", value); }
            }

            public string InventSiteId
            {
                get { return (string)this.display("InventSiteId"); }
                set { this.setField("InventSiteId", value); }
            }

            public string InventConfigurationId
            {
                get { return (string)this.display("InventConfigurationId"); }
                set { this.setField("InventConfigurationId", value); }
            }

            public string inventBatchId
            {
                get { return (string)this.display("inventBatchId"); }
                set { this.setField("inventBatchId", value); }
            }

            public string InventColorId
            {
                get { return (string)this.display("InventColorId"); }
                set { this.setField("InventColorId", value); }
            }

            public string InventSizeId
            {
                get { return (string)this.display("InventSizeId"); }
                set { this.setField("InventSizeId", value); }
            }

            public string InventStatusId
            {
                get { return (string)this.display("InventStatusId"); }
                set { this.setField("InventStatusId", value); }
            }

            public string InventStyleId
            {
                get { return (string)this.display("InventStyleId"); }
                set { this.setField("InventStyleId", value); }
            }

            public string wMSPalletId
            {
                get { return (string)this.display("wMSPalletId"); }
                set { this.setField("wMSPalletId", value); }
            }

            public string wMSLocationId
            {
                get { return (string)this.display("wMSLocationId"); }
                set { this.setField("wMSLocationId", value); }
            }

            public string LicensePlateId
            {
                get { return (string)this.display("LicensePlateId"); }
                set { this.setField("LicensePlateId", value); }
            }

            /// <summary>
            /// The third 64-bit column, exposed as object and written through SetInt64FieldValue
            /// like the other two.
            /// </summary>
            public object PriceDiscRecid
            {
                get { return this.display("PriceDiscRecid"); }
                set { debuggedObject.SetInt64FieldValue("PriceDiscRecid", value); }
            }

            /// <summary>
            /// Unboxing to utcdatetime? accepts only null or a boxed utcdatetime. Both date-time
            /// properties here share this rule.
            /// </summary>
            public utcdatetime? PricDiscModifiedDateTime
            {
                get { return (utcdatetime?)this.display("PricDiscModifiedDateTime"); }
                set { this.setField("PricDiscModifiedDateTime", value); }
            }

            public utcdatetime? PricDiscCreatedDateTime
            {
                get { return (utcdatetime?)this.display("PricDiscCreatedDateTime"); }
                set { this.setField("PricDiscCreatedDateTime", value); }
            }

            /// <summary>
            /// A new TableSystemFields wrapper around the same record is built on every read. The
            /// proxy caches nothing.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Built fresh on each read as well, around the same record. Neither this property nor
            /// Base_Fields has a setter, so the debugger cannot replace either group through the
            /// proxy.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}

/*
 * Wraps one row of a staging table as a typed record on top of the generic Common base. A static
 * constructor resolves the table id, one field id per column and one index id by name, once per
 * process. The instance constructors pass the table id or a cursor to the base. Each property
 * reads or writes its column through Field and FieldSet, keyed by its cached id. The typed orig
 * and data overloads run the base result through FromCommon, so callers get this type back, or an
 * instance with a null cursor when the base returns a plain Common.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    public class ELMEVIOProjectInvoiceEmplStaging : Common
    {
        /// <summary>
        /// The table id is resolved first in the static constructor, because every field and index
        /// lookup takes it. The parameterless constructor and __tablehandle return it as well.
        /// </summary>
        private static readonly int TableId;
        /// <summary>
        /// Each FieldId is assigned only in the static constructor, from a column-name lookup. The
        /// matching property passes it to Field or FieldSet, so a wrong name there breaks every
        /// read and write of that column.
        /// </summary>
        private static readonly int DefinitionGroupFieldId;
        private static readonly int ExecutionIdFieldId;
        private static readonly int IsSelectedFieldId;
        private static readonly int TransferStatusFieldId;
        private static readonly int ActivityNumberFieldId;
        private static readonly int CategoryIdFieldId;
        private static readonly int CurrencyIdFieldId;
        /// <summary>
        /// DataAreaId1, Partition1, RecId1 and RecVersion1 are looked up as ordinary columns whose
        /// names end in 1. They are stored and read like any other column here.
        /// </summary>
        private static readonly int DataAreaId1FieldId;
        private static readonly int EInvoiceAccountCodeFieldId;
        private static readonly int InvoiceDateFieldId;
        private static readonly int LineAmountFieldId;
        private static readonly int Partition1FieldId;
        private static readonly int ProjIdFieldId;
        private static readonly int ProjInvoiceIdFieldId;
        private static readonly int PSAContractLineNumFieldId;
        private static readonly int QtyFieldId;
        private static readonly int RecId1FieldId;
        private static readonly int RecVersion1FieldId;
        private static readonly int RefInvoiceDateMYFieldId;
        private static readonly int RefInvoiceIdMYFieldId;
        private static readonly int ResourceFieldId;
        private static readonly int ResourceCategoryFieldId;
        private static readonly int ResourceLegalEntityFieldId;
        private static readonly int ResourceNameFieldId;
        private static readonly int ResourceCompanyIdFieldId;
        private static readonly int TaxAmountFieldId;
        private static readonly int TaxGroupIdFieldId;
        private static readonly int TaxItemGroupIdFieldId;
        private static readonly int TaxWriteCodeFieldId;
        private static readonly int TransDateFieldId;
        private static readonly int TransIdFieldId;
        private static readonly int TxtFieldId;
        private static readonly int WorkerFieldId;
        /// <summary>
        /// The two timestamp ids are shortened. The columns they resolve are named
        /// ProjInvoiceEmplCreatedDateTime and ProjInvoiceEmplModifiedDateTime, and the properties
        /// keep those longer names.
        /// </summary>
        private static readonly int CreatedDateTimeFieldId;
        private static readonly int ModifiedDateTimeFieldId;
        /// <summary>
        /// The index id is resolved in the same try block as the field ids. A missing index
        /// therefore fails the whole type initialisation, just as a missing column does.
        /// </summary>
        private static readonly int StagingIdxIndexId;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. If it
        /// throws, .NET wraps the error in a TypeInitializationException, and the type stays
        /// unusable for the rest of the process.
        /// </summary>
        static ELMEVIOProjectInvoiceEmplStaging()
        {
            try
            {
                TableId = PredefinedFunctions.Tablename2id("ELMEVIOProjectInvoiceEmplStaging");
                // Called once, after the table id is known and before any field id is resolved.
                ReflectionCallHelper.InitializeXppType("ELMEVIOProjectInvoiceEmplStaging");
                DefinitionGroupFieldId = PredefinedFunctions.Fieldname2id(TableId, "DefinitionGroup");
                ExecutionIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "ExecutionId");
                IsSelectedFieldId = PredefinedFunctions.Fieldname2id(TableId, "IsSelected");
                TransferStatusFieldId = PredefinedFunctions.Fieldname2id(TableId, "TransferStatus");
                ActivityNumberFieldId = PredefinedFunctions.Fieldname2id(TableId, "ActivityNumber");
                CategoryIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "CategoryId");
                CurrencyIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "CurrencyId");
                DataAreaId1FieldId = PredefinedFunctions.Fieldname2id(TableId, "DataAreaId1");
                EInvoiceAccountCodeFieldId = PredefinedFunctions.Fieldname2id(TableId, "EInvoiceAccountCode");
                InvoiceDateFieldId = PredefinedFunctions.Fieldname2id(TableId, "InvoiceDate");
                LineAmountFieldId = PredefinedFunctions.Fieldname2id(TableId, "LineAmount");
                Partition1FieldId = PredefinedFunctions.Fieldname2id(TableId, "Partition1");
                ProjIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "ProjId");
                ProjInvoiceIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "ProjInvoiceId");
                PSAContractLineNumFieldId = PredefinedFunctions.Fieldname2id(TableId, "PSAContractLineNum");
                QtyFieldId = PredefinedFunctions.Fieldname2id(TableId, "Qty");
                RecId1FieldId = PredefinedFunctions.Fieldname2id(TableId, "RecId1");
                RecVersion1FieldId = PredefinedFunctions.Fieldname2id(TableId, "RecVersion1");
                // The column names for the two _MY fields keep the underscore, while the field-id
                // names drop it. The lookup string must match the column name, not the field name.
                RefInvoiceDateMYFieldId = PredefinedFunctions.Fieldname2id(TableId, "RefInvoiceDate_MY");
                RefInvoiceIdMYFieldId = PredefinedFunctions.Fieldname2id(TableId, "RefInvoiceId_MY");
                ResourceFieldId = PredefinedFunctions.Fieldname2id(TableId, "Resource");
                ResourceCategoryFieldId = PredefinedFunctions.Fieldname2id(TableId, "ResourceCategory");
                ResourceLegalEntityFieldId = PredefinedFunctions.Fieldname2id(TableId, "ResourceLegalEntity");
                ResourceNameFieldId = PredefinedFunctions.Fieldname2id(TableId, "ResourceName");
                ResourceCompanyIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "ResourceCompanyId");
                TaxAmountFieldId = PredefinedFunctions.Fieldname2id(TableId, "TaxAmount");
                TaxGroupIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "TaxGroupId");
                TaxItemGroupIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "TaxItemGroupId");
                TaxWriteCodeFieldId = PredefinedFunctions.Fieldname2id(TableId, "TaxWriteCode");
                TransDateFieldId = PredefinedFunctions.Fieldname2id(TableId, "TransDate");
                TransIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "TransId");
                TxtFieldId = PredefinedFunctions.Fieldname2id(TableId, "Txt");
                WorkerFieldId = PredefinedFunctions.Fieldname2id(TableId, "Worker");
                // The names looked up here differ from the field-id names. When renaming, keep
                // this string and the property name in step with the column.
                CreatedDateTimeFieldId = PredefinedFunctions.Fieldname2id(TableId, "ProjInvoiceEmplCreatedDateTime");
                ModifiedDateTimeFieldId = PredefinedFunctions.Fieldname2id(TableId, "ProjInvoiceEmplModifiedDateTime");
                StagingIdxIndexId = PredefinedFunctions.Indexname2id(TableId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                // Any failed lookup surfaces as this single message, which names no column. The
                // original exception is kept as the inner exception, so the failing lookup can
                // still be traced.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the new record to the cached TableId. makeRecord and FromCommon both create
        /// records through this constructor.
        /// </summary>
        public ELMEVIOProjectInvoiceEmplStaging() : base(TableId)
        {
        }

        /// <summary>
        /// Passes the given id straight to the base without comparing it to TableId. A caller can
        /// therefore build this type over a different table.
        /// </summary>
        public ELMEVIOProjectInvoiceEmplStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps a row that a cursor already holds, instead of binding by table id.
        /// </summary>
        public ELMEVIOProjectInvoiceEmplStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new instance of this type rather than a plain Common, so base code that
        /// creates records through this override gets the typed wrapper.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIOProjectInvoiceEmplStaging();
        }

        /// <summary>
        /// Returns the id resolved in the static constructor, which is the same value the
        /// parameterless constructor passes to the base.
        /// </summary>
        public override int __tablehandle()
        {
            return TableId;
        }

        /// <summary>
        /// Every getter unboxes the object from Field into the property's exact type. A boxed value
        /// of any other type, such as an int where a long is expected, throws InvalidCastException.
        /// Every setter passes the value first and the field id second.
        /// </summary>
        public string DefinitionGroup
        {
            get { return (string)Field(DefinitionGroupFieldId); }
            set { FieldSet(value, DefinitionGroupFieldId); }
        }

        public string ExecutionId
        {
            get { return (string)Field(ExecutionIdFieldId); }
            set { FieldSet(value, ExecutionIdFieldId); }
        }

        /// <summary>
        /// The getter casts the stored value to NoYes.
        /// </summary>
        public NoYes IsSelected
        {
            get { return (NoYes)Field(IsSelectedFieldId); }
            set { FieldSet(value, IsSelectedFieldId); }
        }

        /// <summary>
        /// The getter casts the stored value to DMFTransferStatus.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)Field(TransferStatusFieldId); }
            set { FieldSet(value, TransferStatusFieldId); }
        }

        public string ActivityNumber
        {
            get { return (string)Field(ActivityNumberFieldId); }
            set { FieldSet(value, ActivityNumberFieldId); }
        }

        public string CategoryId
        {
            get { return (string)Field(CategoryIdFieldId); }
            set { FieldSet(value, CategoryIdFieldId); }
        }

        public string CurrencyId
        {
            get { return (string)Field(CurrencyIdFieldId); }
            set { FieldSet(value, CurrencyIdFieldId); }
        }

        public string DataAreaId1
        {
            get { return (string)Field(DataAreaId1FieldId); }
            set { FieldSet(value, DataAreaId1FieldId); }
        }

        public string EInvoiceAccountCode
        {
            get { return (string)Field(EInvoiceAccountCodeFieldId); }
            set { FieldSet(value, EInvoiceAccountCodeFieldId); }
        }

        public Date InvoiceDate
        {
            get { return (Date)Field(InvoiceDateFieldId); }
            set { FieldSet(value, InvoiceDateFieldId); }
        }

        /// <summary>
        /// LineAmount, Qty and TaxAmount unbox as decimal, so the field must hold a boxed decimal,
        /// not a double or an int.
        /// </summary>
        public decimal LineAmount
        {
            get { return (decimal)Field(LineAmountFieldId); }
            set { FieldSet(value, LineAmountFieldId); }
        }

        /// <summary>
        /// Partition1 unboxes as long, so an int value in this field would fail the cast.
        /// </summary>
        public long Partition1
        {
            get { return (long)Field(Partition1FieldId); }
            set { FieldSet(value, Partition1FieldId); }
        }

        public string ProjId
        {
            get { return (string)Field(ProjIdFieldId); }
            set { FieldSet(value, ProjIdFieldId); }
        }

        public string ProjInvoiceId
        {
            get { return (string)Field(ProjInvoiceIdFieldId); }
            set { FieldSet(value, ProjInvoiceIdFieldId); }
        }

        public string PSAContractLineNum
        {
            get { return (string)Field(PSAContractLineNumFieldId); }
            set { FieldSet(value, PSAContractLineNumFieldId); }
        }

        public decimal Qty
        {
            get { return (decimal)Field(QtyFieldId); }
            set { FieldSet(value, QtyFieldId); }
        }

        public long RecId1
        {
            get { return (long)Field(RecId1FieldId); }
            set { FieldSet(value, RecId1FieldId); }
        }

        /// <summary>
        /// RecVersion1 is the only int-typed field here, while RecId1 and Partition1 are long. The
        /// casts must stay as they are for the values to unbox.
        /// </summary>
        public int RecVersion1
        {
            get { return (int)Field(RecVersion1FieldId); }
            set { FieldSet(value, RecVersion1FieldId); }
        }

        public Date RefInvoiceDate_MY
        {
            get { return (Date)Field(RefInvoiceDateMYFieldId); }
            set { FieldSet(value, RefInvoiceDateMYFieldId); }
        }

        public string RefInvoiceId_MY
        {
            get { return (string)Field(RefInvoiceIdMYFieldId); }
            set { FieldSet(value, RefInvoiceIdMYFieldId); }
        }

        /// <summary>
        /// Resource, ResourceCategory, ResourceLegalEntity and Worker are all read as long. They
        /// are written back with the same type through FieldSet.
        /// </summary>
        public long Resource
        {
            get { return (long)Field(ResourceFieldId); }
            set { FieldSet(value, ResourceFieldId); }
        }

        public long ResourceCategory
        {
            get { return (long)Field(ResourceCategoryFieldId); }
            set { FieldSet(value, ResourceCategoryFieldId); }
        }

        public long ResourceLegalEntity
        {
            get { return (long)Field(ResourceLegalEntityFieldId); }
            set { FieldSet(value, ResourceLegalEntityFieldId); }
        }

        public string ResourceName
        {
            get { return (string)Field(ResourceNameFieldId); }
            set { FieldSet(value, ResourceNameFieldId); }
        }

        public string ResourceCompanyId
        {
            get { return (string)Field(ResourceCompanyIdFieldId); }
            set { FieldSet(value, ResourceCompanyIdFieldId); }
        }

        public decimal TaxAmount
        {
            get { return (decimal)Field(TaxAmountFieldId); }
            set { FieldSet(value, TaxAmountFieldId); }
        }

        public string TaxGroupId
        {
            get { return (string)Field(TaxGroupIdFieldId); }
            set { FieldSet(value, TaxGroupIdFieldId); }
        }

        public string TaxItemGroupId
        {
            get { return (string)Field(TaxItemGroupIdFieldId); }
            set { FieldSet(value, TaxItemGroupIdFieldId); }
        }

        public string TaxWriteCode
        {
            get { return (string)Field(TaxWriteCodeFieldId); }
            set { FieldSet(value, TaxWriteCodeFieldId); }
        }

        public Date TransDate
        {
            get { return (Date)Field(TransDateFieldId); }
            set { FieldSet(value, TransDateFieldId); }
        }

        public string TransId
        {
            get { return (string)Field(TransIdFieldId); }
            set { FieldSet(value, TransIdFieldId); }
        }

        public string Txt
        {
            get { return (string)Field(TxtFieldId); }
            set { FieldSet(value, TxtFieldId); }
        }

        public long Worker
        {
            get { return (long)Field(WorkerFieldId); }
            set { FieldSet(value, WorkerFieldId); }
        }

        /// <summary>
        /// The property name matches the column name looked up in the static constructor, and the
        /// id field uses the shorter name.
        /// </summary>
        public utcdatetime ProjInvoiceEmplCreatedDateTime
        {
            get { return (utcdatetime)Field(CreatedDateTimeFieldId); }
            set { FieldSet(value, CreatedDateTimeFieldId); }
        }

        public utcdatetime ProjInvoiceEmplModifiedDateTime
        {
            get { return (utcdatetime)Field(ModifiedDateTimeFieldId); }
            set { FieldSet(value, ModifiedDateTimeFieldId); }
        }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call through
        /// a Common-typed reference still returns a plain Common.
        /// </summary>
        public new ELMEVIOProjectInvoiceEmplStaging orig()
        {
            return FromCommon(base.orig());
        }

        /// <summary>
        /// Same pattern as orig: the base copy is converted back to this type by FromCommon.
        /// </summary>
        public new ELMEVIOProjectInvoiceEmplStaging data()
        {
            return FromCommon(base.data());
        }

        /// <summary>
        /// Runs base.data(source), then converts the result to this type. If the base returns a
        /// plain Common, the caller gets an empty record with a null cursor.
        /// </summary>
        public new ELMEVIOProjectInvoiceEmplStaging data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Chooses its result by the exact runtime type of record. When record is a subclass, for
        /// example an instance of this type returned by base.orig(), it returns GetMapTable() cast
        /// to this type, and that cast throws if the result is another table type. When record is
        /// exactly Common, it returns a fresh instance with a null cursor instead. A null record
        /// throws at the GetType call.
        /// </summary>
        private static ELMEVIOProjectInvoiceEmplStaging FromCommon(Common record)
        {
            // Compares the exact type, not assignability, so only a plain Common instance takes
            // the empty-record path below.
            if (record.GetType() != typeof(Common))
            {
                return (ELMEVIOProjectInvoiceEmplStaging)record.GetMapTable();
            }

            ELMEVIOProjectInvoiceEmplStaging empty = new ELMEVIOProjectInvoiceEmplStaging();
            // The null cursor gives callers an instance of this type to work with, in place of a
            // null reference, when the base yields an untyped record.
            empty.SetNullCursor();
            return empty;
        }
    }
}

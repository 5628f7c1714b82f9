// Stand-in of the host runtime: the host's standard number-sequence tables (NumberSequenceTable,
// NumberSequenceScope), for the project's entities. Only the field ids, fields and members that the project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class NumberSequenceTable : Common
    {
        public static readonly int __k_NumberSequenceTableId;
        public static readonly int __k_NumberSequenceScope_ID;
        public static readonly int __k_NumberSequence_ID;
        static NumberSequenceTable()
        {
            __k_NumberSequenceTableId = PredefinedFunctions.Tablename2id("NumberSequenceTable");
            ReflectionCallHelper.InitializeXppType("NumberSequenceTable");
            __k_NumberSequenceScope_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequenceScope");
            __k_NumberSequence_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequence");
        }
        public NumberSequenceTable() : base(__k_NumberSequenceTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_NumberSequenceTableId;
        }
        public long NumberSequenceScope
        {
            get { return (long)this.Field(__k_NumberSequenceScope_ID); }
            set { this.FieldSet(value, __k_NumberSequenceScope_ID); }
        }
        public string NumberSequence
        {
            get { return (string)this.Field(__k_NumberSequence_ID); }
            set { this.FieldSet(value, __k_NumberSequence_ID); }
        }
    }
    public class NumberSequenceScope : Common
    {
        public static readonly int __k_NumberSequenceScopeId;
        public static readonly int __k_DataArea_ID;
        public static readonly int __k_FiscalCalendarPeriod_ID;
        public static readonly int __k_LegalEntity_ID;
        public static readonly int __k_OperatingUnitType_ID;
        public static readonly int __k_OperatingUnit_ID;
        public static readonly int __k_SHA256Hash_ID;
        static NumberSequenceScope()
        {
            __k_NumberSequenceScopeId = PredefinedFunctions.Tablename2id("NumberSequenceScope");
            ReflectionCallHelper.InitializeXppType("NumberSequenceScope");
            __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "DataArea");
            __k_FiscalCalendarPeriod_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "FiscalCalendarPeriod");
            __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "LegalEntity");
            __k_OperatingUnitType_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "OperatingUnitType");
            __k_OperatingUnit_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "OperatingUnit");
            __k_SHA256Hash_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "SHA256Hash");
        }
        public NumberSequenceScope() : base(__k_NumberSequenceScopeId)
        {
        }
        public override int __tablehandle()
        {
            return __k_NumberSequenceScopeId;
        }
        public string DataArea
        {
            get { return (string)this.Field(__k_DataArea_ID); }
            set { this.FieldSet(value, __k_DataArea_ID); }
        }
        /// <summary>
        /// FiscalCalendarPeriod, LegalEntity and OperatingUnit are typed object in this stub, while
        /// the host table stores each of them as a 64-bit record id. The getters pass on whatever
        /// boxed value Field returns without converting it, so callers have to cast it themselves.
        /// </summary>
        public object FiscalCalendarPeriod
        {
            get { return (object)this.Field(__k_FiscalCalendarPeriod_ID); }
            set { this.FieldSet(value, __k_FiscalCalendarPeriod_ID); }
        }
        public object LegalEntity
        {
            get { return (object)this.Field(__k_LegalEntity_ID); }
            set { this.FieldSet(value, __k_LegalEntity_ID); }
        }
        public int OperatingUnitType
        {
            get { return (int)this.Field(__k_OperatingUnitType_ID); }
            set { this.FieldSet(value, __k_OperatingUnitType_ID); }
        }
        public object OperatingUnit
        {
            get { return (object)this.Field(__k_OperatingUnit_ID); }
            set { this.FieldSet(value, __k_OperatingUnit_ID); }
        }
        public object SHA256Hash
        {
            get { return (object)this.Field(__k_SHA256Hash_ID); }
            set { this.FieldSet(value, __k_SHA256Hash_ID); }
        }
    }
}

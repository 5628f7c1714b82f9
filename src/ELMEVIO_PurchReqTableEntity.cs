/*
 * Exposes a data entity view as a typed record buffer. A static constructor resolves the entity's
 * runtime id, each column's field id and the EntityKey index id once. Each property then reads or
 * writes its column through the base Field and FieldSet calls using those ids. The orig and data
 * overloads turn the base copies back into this type, falling back to an empty buffer with a null
 * cursor. Insert, update and delete each enter a publisher scope, run optional delegates before
 * and after, and pass the record to persistEntity through a runtime context built around a new
 * persister.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    ///
    /// <summary>
    /// The class <c>ELMEVIO_PurchReqTableEntity</c> implements a business entity.
    /// |A data entity can be used to simplify and centralize development in complex data models
    /// by providing a semantic abstraction on top of the existing tables.
    /// Refer to http://msdn.microsoft.com/en-us/library/dn479365.aspx
    /// </summary>
    [
        System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity.ELMEVIO_PurchReqTableEntityDebuggerProxy)),
        CompilerTypeAttribute(CompilerElementType.DataEntityView),
        SerializableAttribute()
    ]
    public partial class ELMEVIO_PurchReqTableEntity : Common
    {
        /// <summary>
        /// Runtime id of this entity, resolved by name in the static constructor. It is passed to
        /// the base by the default constructor and returned by __tablehandle, and every field and
        /// index id below is looked up relative to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_PurchReqTableEntityId;
        /// <summary>
        /// Field ids, each assigned once in the static constructor and used as the key by the
        /// matching property's Field and FieldSet calls. A wrong id here makes that property read
        /// or write a different column with no error at the call site.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessJustification_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyInfoDefault_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HoldExplanation_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsModified_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsWorkflowToBeResubmitted_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnHold_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Originator_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjIdDataArea_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqId_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqName_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqType_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequiredDate_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequisitionPurpose_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequisitionStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentHeader_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmittedBy_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmittedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        /// <summary>
        /// Ids for columns whose names carry a related prefix, such as
        /// CompanyInfoDefault_PartyNumber. They are resolved and accessed exactly like the plain
        /// columns above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyInfoDefault_PartyNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyInfoDefault_DataArea_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Originator_PersonnelNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqBusinessJustificationCodes_Reason_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqTableCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqTableModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqTableRecId_ID;
        /// <summary>
        /// Id of the index named EntityKey. It is resolved with Indexname2id rather than
        /// Fieldname2id, but still against this entity's id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        /// <summary>
        /// Six public static delegates, consulted only through null checks and calls in the three
        /// write methods below. __doInsert uses the first pair, __doUpdate the second and
        /// __doDelete the third.
        /// </summary>
        public static XppPrePostDelegate ij;
        
        public static XppPrePostDelegate ik;
        
        public static XppPrePostDelegate il;
        
        public static XppPrePostDelegate im;
        
        public static XppPrePostDelegate io;
        
        public static XppPrePostDelegate ip;
        
        /// <summary>
        /// Creates an empty buffer bound to this entity's id. C# runs the static constructor before
        /// the first instance is built, so the id passed to the base is already resolved.
        /// </summary>
        public ELMEVIO_PurchReqTableEntity() : base(__k_ELMEVIO_PurchReqTableEntityId)
        {
        }
        
        /// <summary>
        /// Static constructor, run once per application domain before any member of the type is
        /// used. It fills every __k_ id field from the runtime metadata.
        /// </summary>
        static ELMEVIO_PurchReqTableEntity()
        {
            try
            {
                // The entity id must be looked up first, because every Fieldname2id and
                // Indexname2id call below takes it as its table argument. If this lookup were
                // moved later, those calls would receive zero.
                __k_ELMEVIO_PurchReqTableEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_PurchReqTableEntity");
                // Called after the entity id is known and before any field id is looked up; the
                // field lookups follow in this order.
                ReflectionCallHelper.InitializeXppType("ELMEVIO_PurchReqTableEntity");
                __k_BusinessJustification_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "BusinessJustification");
                __k_CompanyInfoDefault_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "CompanyInfoDefault");
                __k_HoldExplanation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "HoldExplanation");
                __k_IsModified_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "IsModified");
                __k_IsWorkflowToBeResubmitted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "IsWorkflowToBeResubmitted");
                __k_OnHold_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "OnHold");
                __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "Originator");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "ProjId");
                __k_ProjIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "ProjIdDataArea");
                __k_PurchReqId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "PurchReqId");
                __k_PurchReqName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "PurchReqName");
                __k_PurchReqType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "PurchReqType");
                __k_RequiredDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "RequiredDate");
                __k_RequisitionPurpose_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "RequisitionPurpose");
                __k_RequisitionStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "RequisitionStatus");
                __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "SourceDocumentHeader");
                __k_SubmittedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "SubmittedBy");
                __k_SubmittedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "SubmittedDateTime");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "TransDate");
                __k_CompanyInfoDefault_PartyNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "CompanyInfoDefault_PartyNumber");
                __k_CompanyInfoDefault_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "CompanyInfoDefault_DataArea");
                __k_Originator_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "Originator_PersonnelNumber");
                __k_PurchReqBusinessJustificationCodes_Reason_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "PurchReqBusinessJustificationCodes_Reason");
                __k_PurchReqTableCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "PurchReqTableCreatedDateTime");
                __k_PurchReqTableModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "PurchReqTableModifiedDateTime");
                __k_PurchReqTableRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqTableEntityId, "PurchReqTableRecId");
                // The index id is the last lookup, so a failure here leaves all field ids assigned
                // but still aborts type initialization through the catch below.
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_PurchReqTableEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                // Any lookup failure becomes one ApplicationException that carries the original as
                // its inner exception. Because it escapes a static constructor, C# wraps it in a
                // TypeInitializationException, and the type stays unusable for the rest of the
                // application domain.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Binds the buffer to a caller-supplied id instead of this entity's id. __tablehandle
        /// still reports the entity id for such a buffer.
        /// </summary>
        public ELMEVIO_PurchReqTableEntity(int _id) : base(_id)
        {
        }
        
        /// <summary>
        /// Builds the record on an existing kernel cursor, which is handed straight to the base
        /// constructor.
        /// </summary>
        public ELMEVIO_PurchReqTableEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        
        /// <summary>
        /// Returns a fresh empty buffer of this concrete type, so base code that asks this record
        /// for a new one gets this entity rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIO_PurchReqTableEntity();
        }
        
        /// <summary>
        /// Every property below follows one pattern: the getter reads by the resolved field id and
        /// casts the result to the property's type, and the setter stores the value under that same
        /// id. The cast assumes the runtime holds the value with exactly that type.
        /// </summary>
        public long BusinessJustification
        {
            get
            {
                return (long)this.Field(__k_BusinessJustification_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessJustification_ID);
            }
        }
        
        public long CompanyInfoDefault
        {
            get
            {
                return (long)this.Field(__k_CompanyInfoDefault_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyInfoDefault_ID);
            }
        }
        
        public string HoldExplanation
        {
            get
            {
                return (string)this.Field(__k_HoldExplanation_ID);
            }
            set
            {
                this.FieldSet(value, __k_HoldExplanation_ID);
            }
        }
        
        /// <summary>
        /// The three flags below are cast to the NoYes enum on read and stored as NoYes on write.
        /// </summary>
        public NoYes IsModified
        {
            get
            {
                return (NoYes)this.Field(__k_IsModified_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsModified_ID);
            }
        }
        
        public NoYes IsWorkflowToBeResubmitted
        {
            get
            {
                return (NoYes)this.Field(__k_IsWorkflowToBeResubmitted_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsWorkflowToBeResubmitted_ID);
            }
        }
        
        public NoYes OnHold
        {
            get
            {
                return (NoYes)this.Field(__k_OnHold_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnHold_ID);
            }
        }
        
        public long Originator
        {
            get
            {
                return (long)this.Field(__k_Originator_ID);
            }
            set
            {
                this.FieldSet(value, __k_Originator_ID);
            }
        }
        
        public string ProjId
        {
            get
            {
                return (string)this.Field(__k_ProjId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
        }
        
        public string ProjIdDataArea
        {
            get
            {
                return (string)this.Field(__k_ProjIdDataArea_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProjIdDataArea_ID);
            }
        }
        
        public string PurchReqId
        {
            get
            {
                return (string)this.Field(__k_PurchReqId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchReqId_ID);
            }
        }
        
        public string PurchReqName
        {
            get
            {
                return (string)this.Field(__k_PurchReqName_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchReqName_ID);
            }
        }
        
        /// <summary>
        /// The enum-typed properties that follow cast the stored value to their enum. A value
        /// outside the enum's named members still casts without error in C#.
        /// </summary>
        public Dynamics.AX.Application.PurchReqType PurchReqType
        {
            get
            {
                return (Dynamics.AX.Application.PurchReqType)this.Field(__k_PurchReqType_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchReqType_ID);
            }
        }
        
        /// <summary>
        /// Date-typed columns are read and written as the runtime Date type, not System.DateTime.
        /// </summary>
        public Date RequiredDate
        {
            get
            {
                return (Date)this.Field(__k_RequiredDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequiredDate_ID);
            }
        }
        
        public Dynamics.AX.Application.RequisitionPurpose RequisitionPurpose
        {
            get
            {
                return (Dynamics.AX.Application.RequisitionPurpose)this.Field(__k_RequisitionPurpose_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequisitionPurpose_ID);
            }
        }
        
        public Dynamics.AX.Application.PurchReqRequisitionStatus RequisitionStatus
        {
            get
            {
                return (Dynamics.AX.Application.PurchReqRequisitionStatus)this.Field(__k_RequisitionStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequisitionStatus_ID);
            }
        }
        
        public long SourceDocumentHeader
        {
            get
            {
                return (long)this.Field(__k_SourceDocumentHeader_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentHeader_ID);
            }
        }
        
        public string SubmittedBy
        {
            get
            {
                return (string)this.Field(__k_SubmittedBy_ID);
            }
            set
            {
                this.FieldSet(value, __k_SubmittedBy_ID);
            }
        }
        
        /// <summary>
        /// utcdatetime columns are cast to the runtime's utcdatetime type; the three properties of
        /// this type all follow the same pattern.
        /// </summary>
        public utcdatetime SubmittedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_SubmittedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_SubmittedDateTime_ID);
            }
        }
        
        public Date TransDate
        {
            get
            {
                return (Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public string CompanyInfoDefault_PartyNumber
        {
            get
            {
                return (string)this.Field(__k_CompanyInfoDefault_PartyNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyInfoDefault_PartyNumber_ID);
            }
        }
        
        public string CompanyInfoDefault_DataArea
        {
            get
            {
                return (string)this.Field(__k_CompanyInfoDefault_DataArea_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyInfoDefault_DataArea_ID);
            }
        }
        
        public string Originator_PersonnelNumber
        {
            get
            {
                return (string)this.Field(__k_Originator_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_Originator_PersonnelNumber_ID);
            }
        }
        
        public string PurchReqBusinessJustificationCodes_Reason
        {
            get
            {
                return (string)this.Field(__k_PurchReqBusinessJustificationCodes_Reason_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchReqBusinessJustificationCodes_Reason_ID);
            }
        }
        
        public utcdatetime PurchReqTableCreatedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_PurchReqTableCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchReqTableCreatedDateTime_ID);
            }
        }
        
        public utcdatetime PurchReqTableModifiedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_PurchReqTableModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchReqTableModifiedDateTime_ID);
            }
        }
        
        /// <summary>
        /// The RecId of the underlying record, carried here as an ordinary long column of the
        /// entity and read and written like any other field.
        /// </summary>
        public long PurchReqTableRecId
        {
            get
            {
                return (long)this.Field(__k_PurchReqTableRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchReqTableRecId_ID);
            }
        }
        
        /// <summary>
        /// Always reports this entity's runtime id as the table handle, whichever constructor built
        /// the buffer.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_PurchReqTableEntityId;
        }
        
        /// <summary>
        /// Returns the base orig() copy as this type. When the base result's runtime type is more
        /// specific than Common, its GetMapTable() result is cast to this entity; a different table
        /// there raises an InvalidCastException. When the result is a plain Common, a new buffer
        /// with a null cursor is returned, so callers get this type instead of a bare Common.
        /// </summary>
        public ELMEVIO_PurchReqTableEntity orig()
        {
            Common cm = base.orig();
            
            ELMEVIO_PurchReqTableEntity ret;
            // Compares exact runtime types: a plain Common takes the else branch, and any subclass
            // takes the cast branch.
            if (cm.GetType() != typeof(Common))
            {
                ret = (ELMEVIO_PurchReqTableEntity)cm.GetMapTable();
            }
            else
            {
                ret = new ELMEVIO_PurchReqTableEntity();
                // The null cursor gives the returned buffer no backing record, so its fields read
                // as the runtime's empty values.
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <summary>
        /// Applies the same conversion as orig to the base data() copy.
        /// </summary>
        public ELMEVIO_PurchReqTableEntity data()
        {
            Common cm = base.data();
            
            ELMEVIO_PurchReqTableEntity ret;
            if (cm.GetType() != typeof(Common))
            {
                ret = (ELMEVIO_PurchReqTableEntity)cm.GetMapTable();
            }
            else
            {
                ret = new ELMEVIO_PurchReqTableEntity();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <summary>
        /// Applies the same conversion to the result of base.data(_rec). For example, if the base
        /// returns a plain Common, the caller receives an empty buffer of this type with a null
        /// cursor.
        /// </summary>
        public ELMEVIO_PurchReqTableEntity data(Common _rec)
        {
            Common cm = base.data(_rec);
            
            ELMEVIO_PurchReqTableEntity ret;
            if (cm.GetType() != typeof(Common))
            {
                ret = (ELMEVIO_PurchReqTableEntity)cm.GetMapTable();
            }
            else
            {
                ret = new ELMEVIO_PurchReqTableEntity();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <summary>
        /// Insert path: enter the scope, call the pre delegate, build an Insert context, persist,
        /// call the post delegate, and leave the scope in finally.
        /// </summary>
        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __pparms = null;
            try
            {
                // The scope is entered before any delegate runs. The returned flag records whether
                // entry took effect, so the finally block leaves only a scope that was actually
                // entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PurchReqTableEntity.__doInsert", 90, "Insight Software");
                
                // The argument object is built only when at least one delegate is set, and both
                // calls share it. Because this condition also covers ik, __pparms is always
                // non-null when ik is invoked below.
                if (ij != null || ik != null)
                {
                    __pparms = new XppPrePostArgs(this);
                    if (ij != null)
                    {
                        ij(__pparms);
                    }
                }
                // Called with false before the context is built. The update path makes the same
                // call, while the delete path does not.
                trackFieldExternallySet(false);
                // The context pairs the Insert operation, this record and a new persister of the
                // nested __Persister__ type. VerifyKernelClass is applied to the persister and to
                // the context before they are used.
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)((XppObjectBase)new DataEntityRuntimeContext(
                                                                         DataEntityDatabaseOperation.Insert,
                                                                         this,
                                                                         (DataEntityPersister)((XppObjectBase)new ELMEVIO_PurchReqTableEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
                // Both custom properties are set to the same values on insert, update and delete:
                // false for the dimension data source flag and true for the country region code
                // flag.
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                // Writes the entity through the context. If this throws, the post delegate is
                // skipped, but the finally block still leaves the scope.
                persistEntity(context);
                if (ik != null)
                {
                    // The shared argument object is switched to Post, so the handler receives the
                    // same object that the pre call saw, now marked as the post call.
                    __pparms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ik(__pparms);
                }
            }
            finally
            {
                // Guards the exit so that a failed or skipped entry never leads to an unmatched
                // LeavePublisherScope call.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PurchReqTableEntity.__doInsert", 90, "Insight Software");
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as __doInsert, using the Update operation and the il and im
        /// delegates.
        /// </summary>
        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __pparms = null;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PurchReqTableEntity.__doUpdate", 90, "Insight Software");
                
                // As in the insert path, the argument object exists whenever either delegate is
                // set, so the post call never receives null.
                if (il != null || im != null)
                {
                    __pparms = new XppPrePostArgs(this);
                    if (il != null)
                    {
                        il(__pparms);
                    }
                }
                // Called before persisting, matching the insert path.
                trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)((XppObjectBase)new DataEntityRuntimeContext(
                                                                         DataEntityDatabaseOperation.Update,
                                                                         this,
                                                                         (DataEntityPersister)((XppObjectBase)new ELMEVIO_PurchReqTableEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                // A throw here skips the post delegate but still reaches the finally block.
                persistEntity(context);
                if (im != null)
                {
                    __pparms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    im(__pparms);
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PurchReqTableEntity.__doUpdate", 90, "Insight Software");
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as __doInsert, using the Delete operation and the io and ip
        /// delegates, but with no trackFieldExternallySet call before the context is built.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __pparms = null;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PurchReqTableEntity.__doDelete", 90, "Insight Software");
                
                if (io != null || ip != null)
                {
                    __pparms = new XppPrePostArgs(this);
                    if (io != null)
                    {
                        io(__pparms);
                    }
                }
                // The context is built with the Delete operation and its own new persister
                // instance, verified the same way as on insert.
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)((XppObjectBase)new DataEntityRuntimeContext(
                                                                         DataEntityDatabaseOperation.Delete,
                                                                         this,
                                                                         (DataEntityPersister)((XppObjectBase)new ELMEVIO_PurchReqTableEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                // Removes the entity through the context. A throw here skips ip, but the scope is
                // still left.
                persistEntity(context);
                if (ip != null)
                {
                    __pparms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ip(__pparms);
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PurchReqTableEntity.__doDelete", 90, "Insight Software");
                }
            }
        }
        
        /// <summary>
        /// Always returns the string "1" as the writable data source id list. The method still
        /// enters and leaves the publisher scope around that constant.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PurchReqTableEntity.getDataEntityWritableDataSourceIds", 90, "Insight Software");
                
                // The return value is fixed before the finally block runs, so leaving the scope
                // cannot change what the caller receives.
                return "1";
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PurchReqTableEntity.getDataEntityWritableDataSourceIds", 90, "Insight Software");
                }
            }
        }
    }
}

/*
 * Implements a data entity record whose insert, update and delete are written through five table
 * buffers: a ProjInvoiceJour, two CustTable and two DirPartyTable. Each write operation builds a
 * DataEntityRuntimeContext around this record and a fresh __Persister__, sets two custom
 * properties, and calls persistEntity. The optional delegates are invoked before and after that
 * call. Typed properties read and write entity fields by id through Field and FieldSet. The nested
 * persister maps entity values onto each named data source context and throws if any field
 * validation failed. Its two propagation methods copy a DirPartyTable RecId into a CustTable's
 * Party field and then validate that field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The datasource class holds the compiled DataEntity metadata and
    /// runtime information.
    /// </summary>
    public partial class ELMEVIO_ProjectInvoiceJourEntity : Common
    {
        /// <summary>
        /// Returns the static id constant of this entity, so the runtime can match buffers of this
        /// class to its compiled metadata.
        /// </summary>
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity.__k_ELMEVIO_ProjectInvoiceJourEntityId;
        }
        
        /// <summary>
        /// Wraps base.orig() so callers always get this entity type. If the base returns a plain
        /// Common, a new entity with a null cursor is returned instead of attempting a cast that
        /// would fail.
        /// </summary>
        public ELMEVIO_ProjectInvoiceJourEntity orig()
        {
            Common table = base.orig();
            // An exact type check on Common, not `is`, so only a bare Common takes the null-cursor
            // branch and any derived buffer goes to the cast.
            if (table.GetType() == typeof(Common))
            {
                ELMEVIO_ProjectInvoiceJourEntity callTable = new ELMEVIO_ProjectInvoiceJourEntity();
                callTable.SetNullCursor();
                return callTable;
            }
            else
            {
                return ((ELMEVIO_ProjectInvoiceJourEntity)(table.GetMapTable()));
            }
        }
        
        /// <summary>
        /// Same typed wrapper as orig, applied to base.data(). A bare Common result becomes a
        /// null-cursor entity; otherwise the map table is cast to this type.
        /// </summary>
        public ELMEVIO_ProjectInvoiceJourEntity data()
        {
            Common table = base.data();
            if (table.GetType() == typeof(Common))
            {
                ELMEVIO_ProjectInvoiceJourEntity callTable = new ELMEVIO_ProjectInvoiceJourEntity();
                callTable.SetNullCursor();
                return callTable;
            }
            else
            {
                return ((ELMEVIO_ProjectInvoiceJourEntity)(table.GetMapTable()));
            }
        }
        
        /// <summary>
        /// Overload that passes _source to base.data(_source) and returns the result with the same
        /// typed wrapping and null-cursor fallback as the parameterless data().
        /// </summary>
        public ELMEVIO_ProjectInvoiceJourEntity data(Common _source)
        {
            Common table = base.data(_source);
            if (table.GetType() == typeof(Common))
            {
                ELMEVIO_ProjectInvoiceJourEntity callTable = new ELMEVIO_ProjectInvoiceJourEntity();
                callTable.SetNullCursor();
                return callTable;
            }
            else
            {
                return ((ELMEVIO_ProjectInvoiceJourEntity)(table.GetMapTable()));
            }
        }
        
        /// <summary>
        /// Inserts the entity by persisting it through a new __Persister__ in an Insert context. kh
        /// is invoked before and ki after, when each is set.
        /// </summary>
        public override void __doInsert()
        {
            // args stays null unless kh or ki is set. Because ki is only invoked when non-null,
            // and then the block above has created args, args is never null at the post call.
            XppPrePostArgs args = null;
            if (((kh != null) 
                        || (ki != null)))
            {
                args = new XppPrePostArgs(this);
                if ((kh != null))
                {
                    kh.Invoke(args);
                }
            }
            // Runs before the runtime context is built, so the persist that follows starts with
            // externally-set field tracking turned off.
            this.trackFieldExternallySet(false);
            // A new persister per call gives each operation its own five fresh table buffers, so
            // no buffer state carries over between inserts.
            DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, new __Persister__());
            // Both custom properties are set to true identically in insert, update and delete, so
            // any change here must be repeated in all three methods.
            entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            this.persistEntity(entityCtx);
            // The post step marks the shared args as Post before invoking ki, so ki receives the
            // same args instance kh saw, with its called-when state changed.
            if ((ki != null))
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ki.Invoke(args);
            }
        }
        
        /// <summary>
        /// Mirrors __doInsert with an Update context, using kj before and kk after persisting. It
        /// also turns off externally-set field tracking before building the context.
        /// </summary>
        public override void __doUpdate()
        {
            XppPrePostArgs args = null;
            if (((kj != null) 
                        || (kk != null)))
            {
                args = new XppPrePostArgs(this);
                if ((kj != null))
                {
                    kj.Invoke(args);
                }
            }
            this.trackFieldExternallySet(false);
            DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, new __Persister__());
            entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            this.persistEntity(entityCtx);
            if ((kk != null))
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                kk.Invoke(args);
            }
        }
        
        /// <summary>
        /// Mirrors the insert and update flow with a Delete context, using kl before and km after.
        /// Unlike those two, it does not call trackFieldExternallySet before persisting.
        /// </summary>
        public override void __doDelete()
        {
            XppPrePostArgs args = null;
            if (((kl != null) 
                        || (km != null)))
            {
                args = new XppPrePostArgs(this);
                if ((kl != null))
                {
                    kl.Invoke(args);
                }
            }
            DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, new __Persister__());
            entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            this.persistEntity(entityCtx);
            if ((km != null))
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                km.Invoke(args);
            }
        }
        
        /// <summary>
        /// Returns a comma-separated list of five data source ids, matching the count of the five
        /// buffers held by __Persister__.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            return "1,2,3,4,5";
        }
        
        /// <summary>
        /// Debugger-only view of the extension classes attached to this instance. RootHidden shows
        /// their members inline rather than under this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectInvoiceJourEntity), this);
            }
        }
        
        /// <summary>
        /// Every field property below follows one pattern: the getter reads Field with the field's
        /// id constant and casts to the property type, and the setter passes the value and the same
        /// id to FieldSet.
        /// </summary>
        public string PaymId
        {
            get
            {
                return ((string)(this.Field(__k_PaymId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PaymId_ID);
            }
        }
        
        public string Port
        {
            get
            {
                return ((string)(this.Field(__k_Port_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Port_ID);
            }
        }
        
        public string PostingJournalId
        {
            get
            {
                return ((string)(this.Field(__k_PostingJournalId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PostingJournalId_ID);
            }
        }
        
        public string PostingProfile
        {
            get
            {
                return ((string)(this.Field(__k_PostingProfile_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PostingProfile_ID);
            }
        }
        
        public int PrintedOriginals
        {
            get
            {
                return ((int)(this.Field(__k_PrintedOriginals_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PrintedOriginals_ID);
            }
        }
        
        public string ProjGroupId
        {
            get
            {
                return ((string)(this.Field(__k_ProjGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjGroupId_ID);
            }
        }
        
        public string ProjInvoiceId
        {
            get
            {
                return ((string)(this.Field(__k_ProjInvoiceId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjInvoiceId_ID);
            }
        }
        
        public string ProjInvoiceProjId
        {
            get
            {
                return ((string)(this.Field(__k_ProjInvoiceProjId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjInvoiceProjId_ID);
            }
        }
        
        /// <summary>
        /// Enum-typed fields such as this one are stored by id like the others and cast directly to
        /// the enum on read.
        /// </summary>
        public ProjInvoiceType ProjInvoiceType
        {
            get
            {
                return ((ProjInvoiceType)(this.Field(__k_ProjInvoiceType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjInvoiceType_ID);
            }
        }
        
        public string ProposalId
        {
            get
            {
                return ((string)(this.Field(__k_ProposalId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProposalId_ID);
            }
        }
        
        public string PSAEndDateMaxInvoiceId
        {
            get
            {
                return ((string)(this.Field(__k_PSAEndDateMaxInvoiceId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PSAEndDateMaxInvoiceId_ID);
            }
        }
        
        public PSAInvoiceFormats PSAInvoiceFormats
        {
            get
            {
                return ((PSAInvoiceFormats)(this.Field(__k_PSAInvoiceFormats_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PSAInvoiceFormats_ID);
            }
        }
        
        public decimal qty
        {
            get
            {
                return ((decimal)(this.Field(__k_qty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_qty_ID);
            }
        }
        
        public long ReasonTableRef
        {
            get
            {
                return ((long)(this.Field(__k_ReasonTableRef_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReasonTableRef_ID);
            }
        }
        
        public long RecId1
        {
            get
            {
                return ((long)(this.Field(__k_RecId1_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RecId1_ID);
            }
        }
        
        public int RecVersion1
        {
            get
            {
                return ((int)(this.Field(__k_RecVersion1_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RecVersion1_ID);
            }
        }
        
        /// <summary>
        /// Date fields use the Xpp shared Date type rather than System.DateTime, so values assigned
        /// here must already be of that type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date SalesDate_CZ
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_SalesDate_CZ_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesDate_CZ_ID);
            }
        }
        
        public decimal SalesOrderbalance
        {
            get
            {
                return ((decimal)(this.Field(__k_SalesOrderbalance_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesOrderbalance_ID);
            }
        }
        
        public NoYes SMASpecIndexCalc
        {
            get
            {
                return ((NoYes)(this.Field(__k_SMASpecIndexCalc_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SMASpecIndexCalc_ID);
            }
        }
        
        public long SourceDocumentHeader
        {
            get
            {
                return ((long)(this.Field(__k_SourceDocumentHeader_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentHeader_ID);
            }
        }
        
        public decimal SumLineDisc
        {
            get
            {
                return ((decimal)(this.Field(__k_SumLineDisc_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SumLineDisc_ID);
            }
        }
        
        public decimal SumMarkup
        {
            get
            {
                return ((decimal)(this.Field(__k_SumMarkup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SumMarkup_ID);
            }
        }
        
        public decimal SumTax
        {
            get
            {
                return ((decimal)(this.Field(__k_SumTax_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SumTax_ID);
            }
        }
        
        public string TaxGroupId
        {
            get
            {
                return ((string)(this.Field(__k_TaxGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxGroupId_ID);
            }
        }
        
        public long TaxInformation_IN
        {
            get
            {
                return ((long)(this.Field(__k_TaxInformation_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxInformation_IN_ID);
            }
        }
        
        public NoYes TaxPrintOnInvoice
        {
            get
            {
                return ((NoYes)(this.Field(__k_TaxPrintOnInvoice_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxPrintOnInvoice_ID);
            }
        }
        
        public NoYes TaxSpecifyByLine
        {
            get
            {
                return ((NoYes)(this.Field(__k_TaxSpecifyByLine_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxSpecifyByLine_ID);
            }
        }
        
        public NoYes TaxSpecifyTotal
        {
            get
            {
                return ((NoYes)(this.Field(__k_TaxSpecifyTotal_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxSpecifyTotal_ID);
            }
        }
        
        public long TransportationDocument
        {
            get
            {
                return ((long)(this.Field(__k_TransportationDocument_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransportationDocument_ID);
            }
        }
        
        public NoYes Triangulation
        {
            get
            {
                return ((NoYes)(this.Field(__k_Triangulation_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Triangulation_ID);
            }
        }
        
        public string VATNum
        {
            get
            {
                return ((string)(this.Field(__k_VATNum_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATNum_ID);
            }
        }
        
        public decimal Volume
        {
            get
            {
                return ((decimal)(this.Field(__k_Volume_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Volume_ID);
            }
        }
        
        public long VoucherNumberSequenceTable
        {
            get
            {
                return ((long)(this.Field(__k_VoucherNumberSequenceTable_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VoucherNumberSequenceTable_ID);
            }
        }
        
        public decimal Weight
        {
            get
            {
                return ((decimal)(this.Field(__k_Weight_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }
        
        public LtDocOriginator WhoIsAuthor_LT
        {
            get
            {
                return ((LtDocOriginator)(this.Field(__k_WhoIsAuthor_LT_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WhoIsAuthor_LT_ID);
            }
        }
        
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(__k_DefaultDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        /// <summary>
        /// The two journal timestamp fields are typed utcdatetime, the Xpp UTC date-time type, and
        /// are read and written by id like every other field.
        /// </summary>
        public utcdatetime ProjInvoiceJourCreatedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_ProjInvoiceJourCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjInvoiceJourCreatedDateTime_ID);
            }
        }
        
        public utcdatetime ProjInvoiceJourModifiedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_ProjInvoiceJourModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjInvoiceJourModifiedDateTime_ID);
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Static type id for the persister. It is hidden from the debugger and never assigned
            /// in the code shown here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            /// <summary>
            /// The five buffers are named after the data source contexts looked up in
            /// mapEntityToDataSources, with the m_ prefix dropped. CustTable and DirPartyTable each
            /// appear twice under different names.
            /// </summary>
            public ProjInvoiceJour m_ProjInvoiceJour;
            
            public CustTable m_CustTable;
            
            public DirPartyTable m_DirPartyTable1;
            
            public CustTable m_CustTableOrderAccount;
            
            public DirPartyTable m_DirPartyTable;
            
            /// <summary>
            /// Creating the buffers in the constructor ensures every persister, one per entity
            /// operation, starts with new empty buffers.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_ProjInvoiceJour = new ProjInvoiceJour();
                this.m_CustTable = new CustTable();
                this.m_DirPartyTable1 = new DirPartyTable();
                this.m_CustTableOrderAccount = new CustTable();
                this.m_DirPartyTable = new DirPartyTable();
            }
            
            /// <summary>
            /// Resets the validation flag, then maps entity values into each of the five named
            /// contexts in a fixed order, then runs the extension mapping. Failures recorded in
            /// validateFieldFailed during any of these steps raise one exception at the end.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Cleared first so a failure left over from an earlier call on this persister
                // cannot make this mapping throw.
                this.validateFieldFailed = false;
                base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ProjInvoiceJour"));
                base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CustTable"));
                base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTable1"));
                base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CustTableOrderAccount"));
                base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTable"));
                // Extension mapping runs after all five base mappings, so it sees fully mapped
                // buffers and can still set validateFieldFailed before the check below.
                this.mapEntityToDataSourcesExtensions(_entityCtx);
                // The double negation reduces to validateFieldFailed being true. In that case it
                // throws via XppExceptions.Throw(18).
                if ((!(this.validateFieldFailed) == false))
                {
                    throw XppExceptions.Throw(18);
                }
            }
            
            /// <summary>
            /// Copies the RecId of the DirPartyTable1 buffer into _custTable.Party, then validates
            /// that field under the CustTable context's database operation. It throws if validation
            /// fails.
            /// </summary>
            private void foreignKeyPropagation_DS2(DataEntityRuntimeContext _entityCtx, CustTable _custTable)
            {
                DirPartyTable custTable_DirPartyTable1;
                {
                    // If the DirPartyTable1 context has no buffer, or only a bare Common, a
                    // null-cursor DirPartyTable is used. Its RecId is then the value copied below.
                    Common tmpEntityBuffer = _entityCtx.getRuntimeContextByName("DirPartyTable1").getBuffer();
                    if (((tmpEntityBuffer == null) 
                                || (tmpEntityBuffer.GetType() == typeof(Common))))
                    {
                        custTable_DirPartyTable1 = new DirPartyTable();
                        custTable_DirPartyTable1.SetNullCursor();
                    }
                    else
                    {
                        // GetConcreteTable is applied after GetMapTable before casting, so the
                        // buffer is read as the concrete DirPartyTable record.
                        custTable_DirPartyTable1 = ((DirPartyTable)(tmpEntityBuffer.GetMapTable().GetConcreteTable()));
                    }
                }
                // Party is assigned only when it differs from the party RecId, so an already
                // matching value is left untouched.
                if ((_custTable.Party != custTable_DirPartyTable1.RecId))
                {
                    _custTable.Party = custTable_DirPartyTable1.RecId;
                }
                bool errors = false;
                DataEntityDatabaseOperation fromOperation;
                ELMEVIO_ProjectInvoiceJourEntity fromEntity;
                // The validation below uses the operation of the CustTable context, not that of
                // the whole entity, so an insert and an update of that buffer are validated
                // according to their own operation.
                fromOperation = _entityCtx.getRuntimeContextByName("CustTable").getDatabaseOperation();
                {
                    Common tmpEntityBuffer = _entityCtx.getEntityRecord();
                    if (((tmpEntityBuffer == null) 
                                || (tmpEntityBuffer.GetType() == typeof(Common))))
                    {
                        fromEntity = new ELMEVIO_ProjectInvoiceJourEntity();
                        fromEntity.SetNullCursor();
                    }
                    else
                    {
                        fromEntity = ((ELMEVIO_ProjectInvoiceJourEntity)(tmpEntityBuffer.GetMapTable()));
                    }
                }
                // Validates CustTable.Party on _custTable with three false flags and a final 1. A
                // false result sets errors and leads to the throw below.
                if ((this.validateDataSourceField(fromOperation, "CustTable.Party", _custTable, CustTable.__k_Party_ID, false, false, false, 1) == false))
                {
                    errors = true;
                }
                // Errors are collected into one flag so that a single exception,
                // XppExceptions.Throw(18), is raised after validation.
                if ((errors == true))
                {
                    throw XppExceptions.Throw(18);
                }
            }
            
            /// <summary>
            /// Same propagation as foreignKeyPropagation_DS2, but for the order-account customer.
            /// It copies the RecId of the DirPartyTable buffer into _custTableOrderAccount.Party
            /// and validates it under the CustTableOrderAccount context's operation.
            /// </summary>
            private void foreignKeyPropagation_DS4(DataEntityRuntimeContext _entityCtx, CustTable _custTableOrderAccount)
            {
                DirPartyTable custTableOrderAccount_DirPartyTable;
                {
                    // Reads the DirPartyTable context, not DirPartyTable1. This pairs the
                    // order-account customer with the second party buffer, and a missing or bare
                    // buffer falls back to a null cursor.
                    Common tmpEntityBuffer = _entityCtx.getRuntimeContextByName("DirPartyTable").getBuffer();
                    if (((tmpEntityBuffer == null) 
                                || (tmpEntityBuffer.GetType() == typeof(Common))))
                    {
                        custTableOrderAccount_DirPartyTable = new DirPartyTable();
                        custTableOrderAccount_DirPartyTable.SetNullCursor();
                    }
                    else
                    {
                        custTableOrderAccount_DirPartyTable = ((DirPartyTable)(tmpEntityBuffer.GetMapTable().GetConcreteTable()));
                    }
                }
                // Assigns only on a mismatch, as in the other propagation method, so a matching
                // Party value is not rewritten.
                if ((_custTableOrderAccount.Party != custTableOrderAccount_DirPartyTable.RecId))
                {
                    _custTableOrderAccount.Party = custTableOrderAccount_DirPartyTable.RecId;
                }
                bool errors = false;
                DataEntityDatabaseOperation fromOperation;
                ELMEVIO_ProjectInvoiceJourEntity fromEntity;
                // The operation comes from the CustTableOrderAccount context, so this buffer is
                // validated by its own insert or update state rather than that of CustTable.
                fromOperation = _entityCtx.getRuntimeContextByName("CustTableOrderAccount").getDatabaseOperation();
                {
                    Common tmpEntityBuffer = _entityCtx.getEntityRecord();
                    if (((tmpEntityBuffer == null) 
                                || (tmpEntityBuffer.GetType() == typeof(Common))))
                    {
                        fromEntity = new ELMEVIO_ProjectInvoiceJourEntity();
                        fromEntity.SetNullCursor();
                    }
                    else
                    {
                        fromEntity = ((ELMEVIO_ProjectInvoiceJourEntity)(tmpEntityBuffer.GetMapTable()));
                    }
                }
                // The field is named "CustTable.Party" because the buffer's table is CustTable,
                // even though the context is CustTableOrderAccount. A failed check throws
                // XppExceptions.Throw(18) below.
                if ((this.validateDataSourceField(fromOperation, "CustTable.Party", _custTableOrderAccount, CustTable.__k_Party_ID, false, false, false, 1) == false))
                {
                    errors = true;
                }
                if ((errors == true))
                {
                    throw XppExceptions.Throw(18);
                }
            }
        }
    }
}

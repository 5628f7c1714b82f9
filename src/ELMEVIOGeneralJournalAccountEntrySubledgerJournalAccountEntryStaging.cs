namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The <c>ELMEVIO General Journal Account Entry</c> <c>Subledger Journal Account Entry</c> <c>Staging </c> table stores the links between general journal account entries and subledger journal account entries for data import.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingDebuggerProxy))]
    public class ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalAccountEntry_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalAccountEntry_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        /// <summary>
        /// Constructs a new instance of the <c>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging</c> class for the table.
        /// </summary>
        public ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging() : 
                base(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId)
        {
        }
        
        /// <summary>
        /// Static constructor for the <c>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging</c> class initializing the <c>TableId</c>, field IDs and index ID variables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging()
        {
            try
            {
                __k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId = PredefinedFunctions.Tablename2id("ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "TransferStatus");
                __k_GeneralJournalAccountEntry_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "GeneralJournalAccountEntry");
                __k_SubledgerJournalAccountEntry_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "SubledgerJournalAccountEntry");
                __k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "GlJlAESubledgerJournalAccoEntryCreatedDateTime");
                __k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "GlJlAESubledgerJournalAccoEntryModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Constructs a new instance <c>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging</c> instance using the specified <c>_hTable</c> record buffer.
        /// </summary>
        /// <param name="_hTable">_hTable; the record handle</param>
        public ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging(System.Int32 _hTable) : 
                base(_hTable)
        {
        }
        
        /// <summary>
        /// Constructs a new instance of the <c>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging</c> class using the specified record.
        /// </summary>
        /// <param name="_rec">_rec; the buffer</param>
        public ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _rec) : 
                base(_rec)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the <c>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging</c> class.
        /// </summary>
        /// <returns>Common retVal; a new ELMEVIO General Journal Account Entry Subledger Journal Account Entry Staging instance.</returns>
        public override Common makeRecord()
        {
            return new ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging();
        }
        
        /// <summary>
        /// Gets or sets value in the <c>DefinitionGroup</c> field, containing the name of the data source that is defined in a data project.
        /// </summary>
        public System.String DefinitionGroup
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (System.String)this.Field(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_DefinitionGroup_ID);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_DefinitionGroup_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets value in the <c>ExecutionId</c> field, containing the identifier to associate the imported data with a particular batch job.
        /// </summary>
        public System.String ExecutionId
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (System.String)this.Field(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_ExecutionId_ID);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_ExecutionId_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets value in the <c>IsSelected</c> field, specifies that the entry is selected for batch data copy.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_IsSelected_ID)));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_IsSelected_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets value in the <c>TransferStatus</c> field, specifies the migration status of the record.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((DMFTransferStatus)(this.Field(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_TransferStatus_ID)));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_TransferStatus_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets value in the <c>GeneralJournalAccountEntry</c> field, that uniquely identifies a general journal account entry.
        /// </summary>
        public System.Int64 GeneralJournalAccountEntry
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (System.Int64)this.Field(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_GeneralJournalAccountEntry_ID);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_GeneralJournalAccountEntry_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets value in the <c>SubledgerJournalAccountEntry</c> field, that uniquely identifies a subledger journal account entry.
        /// </summary>
        public System.Int64 SubledgerJournalAccountEntry
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (System.Int64)this.Field(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_SubledgerJournalAccountEntry_ID);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_SubledgerJournalAccountEntry_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets value in the <c>GlJlAESubledgerJournalAccoEntryCreatedDateTime</c> field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GlJlAESubledgerJournalAccoEntryCreatedDateTime
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets value in the <c>GlJlAESubledgerJournalAccoEntryModifiedDateTime</c> field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GlJlAESubledgerJournalAccoEntryModifiedDateTime
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID);
            }
        }
        
        /// <summary>
        /// Gets the table ID of <c>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging</c>.
        /// </summary>
        public override int __tablehandle()
        {
            return ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging.__k_ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingId;
        }
        
        /// <summary>
        /// Gets the original values of the current record.
        /// </summary>
        /// <return>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging Original; the record as it was read from the database.</return>
        public ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging orig()
        {
            Common _buf = base.orig();
            ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging _ret;
            if (_buf.GetType() != typeof(Common))
            {
                _ret = (ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging)_buf.GetMapTable();
            }
            else
            {
                _ret = new ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging();
                _ret.SetNullCursor();
            }
            return _ret;
        }
        
        /// <summary>
        /// Returns or retrieves a buffer of ELMEVIO General Journal Account Entry Subledger Journal Account Entry Staging.
        /// </summary>
        /// <return>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging data; a copy of staging record contents.</return>
        public ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging data()
        {
            Common _buf = base.data();
            ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging _ret;
            if (_buf.GetType() != typeof(Common))
            {
                _ret = (ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging)_buf.GetMapTable();
            }
            else
            {
                _ret = new ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging();
                _ret.SetNullCursor();
            }
            return _ret;
        }
        
        /// <summary>
        /// Copies the contents of the specified record into this record.
        /// </summary>
        /// <param name="_buf">Common _buf; the record to copy from.</param>
        /// <return>ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging data; returns a copy of staging record contents.</return>
        public ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging data(Common _buf)
        {
            Common _result = base.data(_buf);
            ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging _ret;
            if (_result.GetType() != typeof(Common))
            {
                _ret = (ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging)_result.GetMapTable();
            }
            else
            {
                _ret = new ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging();
                _ret.SetNullCursor();
            }
            return _ret;
        }

        #region ExtensionDebuggerDisplay
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging), this); }
        }
        #endregion

        public class ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingCoCHelper
        {
            static ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingCoCHelper()
            {
            }
        }

        public class ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingDebuggerProxy
        {
            private ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging debuggedObject;

            public ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStagingDebuggerProxy(ELMEVIOGeneralJournalAccountEntrySubledgerJournalAccountEntryStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String DefinitionGroup
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public System.String ExecutionId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    var displayValue = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return displayValue == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    var displayValue = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return displayValue == null ? (System.Nullable<DMFTransferStatus>)null : new System.Nullable<DMFTransferStatus>((DMFTransferStatus)(int)displayValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public object GeneralJournalAccountEntry
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntry");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("GeneralJournalAccountEntry", value);
                }
            }

            public object SubledgerJournalAccountEntry
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SubledgerJournalAccountEntry");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SubledgerJournalAccountEntry", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> GlJlAESubledgerJournalAccoEntryCreatedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("GlJlAESubledgerJournalAccoEntryCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GlJlAESubledgerJournalAccoEntryCreatedDateTime", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> GlJlAESubledgerJournalAccoEntryModifiedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("GlJlAESubledgerJournalAccoEntryModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GlJlAESubledgerJournalAccoEntryModifiedDateTime", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}

using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [System.Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging.ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingDebuggerProxy))]
    public class ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging : Common
    {
        public class ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingCoCHelper
        {
            static ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingCoCHelper()
            {
            }
        }
        public class ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingDebuggerProxy
        {
            private ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging debuggedObject;
            public ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingDebuggerProxy(ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object Base_Fields
            {
                get
                {
                    var fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            
            public object Extension_Fields
            {
                get
                {
                    var fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
            public string DefinitionGroup
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", ((object)value));
                }
            }
            public string ExecutionId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("ExecutionId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", ((object)value));
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    var @as = ((int?)debuggedObject.GetDebuggerDisplay("IsSelected"));
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?) (@as != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes) @as) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", ((object)value));
                }
            }
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    var @as = ((int?)debuggedObject.GetDebuggerDisplay("TransferStatus"));
                    return (DMFTransferStatus?) (@as != null ? new DMFTransferStatus?((DMFTransferStatus) @as) : default(DMFTransferStatus?));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", ((object)value));
                }
            }
            public string JournalNumber
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("JournalNumber"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JournalNumber", ((object)value));
                }
            }
            public string TradeAgreementJournalNameId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("TradeAgreementJournalNameId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TradeAgreementJournalNameId", ((object)value));
                }
            }
            public PriceType? DefaultTradeAgreementType
            {
                get
                {
                    var @as = ((int?)debuggedObject.GetDebuggerDisplay("DefaultTradeAgreementType"));
                    return (PriceType?) (@as != null ? new PriceType?((PriceType) @as) : default(PriceType?));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultTradeAgreementType", ((object)value));
                }
            }
            public string JournalDescription
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("JournalDescription"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JournalDescription", ((object)value));
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsCurrentPriceExported
            {
                get
                {
                    var @as = ((int?)debuggedObject.GetDebuggerDisplay("IsCurrentPriceExported"));
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?) (@as != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes) @as) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsCurrentPriceExported", ((object)value));
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? PriceDiscAdmTableCreatedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("PriceDiscAdmTableCreatedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PriceDiscAdmTableCreatedDateTime", ((object)value));
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? PriceDiscAdmTableModifiedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("PriceDiscAdmTableModifiedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PriceDiscAdmTableModifiedDateTime", ((object)value));
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging()
        {
            try
            {
                __k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "TransferStatus");
                __k_JournalNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "JournalNumber");
                __k_TradeAgreementJournalNameId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "TradeAgreementJournalNameId");
                __k_DefaultTradeAgreementType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "DefaultTradeAgreementType");
                __k_JournalDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "JournalDescription");
                __k_IsCurrentPriceExported_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "IsCurrentPriceExported");
                __k_PriceDiscAdmTableCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "PriceDiscAdmTableCreatedDateTime");
                __k_PriceDiscAdmTableModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "PriceDiscAdmTableModifiedDateTime");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId, "StagingIdx");
            }
            catch(Exception ex_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_);
            }
        }
        public ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging() : 
                base(ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging.__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId)
        {
        }
        public ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging(Int32 _id) : 
                base(_id)
        {
        }
        public ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TradeAgreementJournalNameId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultTradeAgreementType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalDescription_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCurrentPriceExported_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceDiscAdmTableCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceDiscAdmTableModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging();
        }
        public string DefinitionGroup
        {
            get
            {
                return ((string)this.Field(__k_DefinitionGroup_ID));
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }
        public string ExecutionId
        {
            get
            {
                return ((string)this.Field(__k_ExecutionId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)this.Field(__k_TransferStatus_ID));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }
        public string JournalNumber
        {
            get
            {
                return ((string)this.Field(__k_JournalNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_JournalNumber_ID);
            }
        }
        public string TradeAgreementJournalNameId
        {
            get
            {
                return ((string)this.Field(__k_TradeAgreementJournalNameId_ID));
            }
            set
            {
                this.FieldSet(value, __k_TradeAgreementJournalNameId_ID);
            }
        }
        public PriceType DefaultTradeAgreementType
        {
            get
            {
                return ((PriceType)this.Field(__k_DefaultTradeAgreementType_ID));
            }
            set
            {
                this.FieldSet(value, __k_DefaultTradeAgreementType_ID);
            }
        }
        public string JournalDescription
        {
            get
            {
                return ((string)this.Field(__k_JournalDescription_ID));
            }
            set
            {
                this.FieldSet(value, __k_JournalDescription_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsCurrentPriceExported
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsCurrentPriceExported_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsCurrentPriceExported_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PriceDiscAdmTableCreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_PriceDiscAdmTableCreatedDateTime_ID));
            }
            set
            {
                this.FieldSet(value, __k_PriceDiscAdmTableCreatedDateTime_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PriceDiscAdmTableModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_PriceDiscAdmTableModifiedDateTime_ID));
            }
            set
            {
                this.FieldSet(value, __k_PriceDiscAdmTableModifiedDateTime_ID);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging), this);
            }
        }
        public override int __tablehandle()
        {
            return ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging.__k_ELMEVIOTradeOpenTradeAgreementJournalHeaderStagingId;
        }
        public Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging orig()
        {
            Common origRecord = base.orig();
            Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging result;
            if (origRecord.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging)(object)origRecord.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging();
                result.SetNullCursor();
            }
            return result;
        }
        public Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging data()
        {
            Common dataRecord = base.data();
            Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging copy;
            if (dataRecord.GetType() != typeof(Common))
            {
                copy = (Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging)(object)dataRecord.GetMapTable();
            }
            else
            {
                copy = new Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging();
                copy.SetNullCursor();
            }
            return copy;
        }
        public Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging data(Common _data)
        {
            Common dataRecord = base.data(_data);
            Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging copy;
            if (dataRecord.GetType() != typeof(Common))
            {
                copy = (Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging)(object)dataRecord.GetMapTable();
            }
            else
            {
                copy = new Dynamics.AX.Application.ELMEVIOTradeOpenTradeAgreementJournalHeaderStaging();
                copy.SetNullCursor();
            }
            return copy;
        }
    }
}

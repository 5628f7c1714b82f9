/*
 * Nested in the ELMEVIO_VendBankAccountEntity class are a persister, an empty helper class and a
 * debugger proxy. The persister ties the entity to its single VendVendorBankAccountEntity data
 * source, and the proxy shows the entity's fields as typed properties. The persister overrides
 * cover separate steps: validateConfigurationKeys stops the work when the LedgerBasic
 * configuration key is off, initializeDataSources registers the data source, and
 * mapDataSourceToMatchingRecord unwraps buffers for data source 1 before passing them to
 * mapToMatchingRecord_DS1. LookForUniqueKeyMatch_DS1 queries VendVendorBankAccountEntity by vendor
 * account number and vendor bank account id. Each persister method brackets its body with paired
 * enter and exit trace calls, and all but the lookup also open a publisher scope that is left only
 * if it was entered.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_VendBankAccountEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Turns the generic data source buffer and the generic matching record into typed
            /// VendVendorBankAccountEntity buffers, then passes both to mapToMatchingRecord_DS1.
            /// Only data source id 1 is handled here; every other id goes to
            /// mapDataSourceToMatchingRecordExtensions with the arguments unchanged. Neither typed
            /// buffer reaching mapToMatchingRecord_DS1 is null, because each missing or untyped
            /// input is replaced by an empty buffer with a null cursor.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // Starts false so that the finally block does not leave a scope that was never
                // entered, for example when the trace call throws before EnterPublisherScope runs.
                bool publisherScopeEntered = false;
                try
                {
                    // The exit trace in the finally block uses the same source path, method name
                    // and number, so each enter event gets a matching exit even when the body
                    // throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapDataSourceToMatchingRecord", 672);
                    // LeavePublisherScope is called later only if this returns true, so the scope
                    // name and arguments here must stay identical to those in the finally block.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Labs");
                    int dataSourceId = _dataSourceCtx.id();
                    // Data source 1 is the VendVendorBankAccountEntity source this persister knows
                    // about; any other id is left to the extension hook.
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        // The data source context may return no buffer, so the null case is
                        // handled before GetType is called on it.
                        Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                        // A null buffer becomes an empty Common with a null cursor. Trace: null,
                        // then new Common, then GetType equals typeof(Common), so the next check
                        // falls to the branch that builds an empty VendVendorBankAccountEntity.
                        if ((object)buffer == null)
                        {
                            buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            buffer.SetNullCursor();
                        }

                        VendVendorBankAccountEntity vendVendorBankAccountEntity;
                        // A buffer whose runtime type is a subclass of Common is taken to hold a
                        // table, and GetMapTable is cast to VendVendorBankAccountEntity. If that
                        // object is some other table type, the cast throws InvalidCastException.
                        if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            vendVendorBankAccountEntity = (VendVendorBankAccountEntity)buffer.GetMapTable();
                        else
                        {
                            // A plain Common carries no table, so an empty entity buffer with a
                            // null cursor takes its place and mapToMatchingRecord_DS1 always gets
                            // a typed, non-null argument.
                            vendVendorBankAccountEntity = new VendVendorBankAccountEntity();
                            vendVendorBankAccountEntity.SetNullCursor();
                        }

                        VendVendorBankAccountEntity matchingVendVendorBankAccountEntity;
                        // _matchingRecord is not checked for null the way the data source buffer
                        // is, so a null argument throws NullReferenceException at this GetType
                        // call. Otherwise the typed and plain Common cases are handled as for the
                        // buffer above.
                        if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            matchingVendVendorBankAccountEntity = (VendVendorBankAccountEntity)_matchingRecord.GetMapTable();
                        else
                        {
                            matchingVendVendorBankAccountEntity = new VendVendorBankAccountEntity();
                            matchingVendVendorBankAccountEntity.SetNullCursor();
                        }

                        // Both arguments are now VendVendorBankAccountEntity instances, either
                        // real rows or empty null-cursor buffers. The data source context is
                        // passed through unchanged.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, vendVendorBankAccountEntity, matchingVendVendorBankAccountEntity);
                    }
                    else
                    {
                        // Ids other than 1 get the original untyped context and matching record,
                        // with no null or type handling applied.
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    // Runs on normal return and on exceptions alike, so the trace always closes
                    // the method entry logged at the top of the try block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapDataSourceToMatchingRecord", 672);
                    // Leaves the publisher scope only when EnterPublisherScope reported that it
                    // entered one, which keeps enter and leave calls balanced.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Labs");
                    }
                }
            }

            /// <summary>
            /// Stops entity processing with an error when the LedgerBasic configuration key is
            /// disabled. It returns normally when the key is enabled. The _entityCtx parameter is
            /// not read.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::validateConfigurationKeys", 681);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Labs");
                    // The key name is first turned into an id by configurationKeyName2Id, and that
                    // id is then tested. The name string must match an existing configuration key
                    // for the lookup to be meaningful.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        object[] args = new object[1];
                        // The label is fetched by module and label id, and the key name is its
                        // only format argument. So the message names the disabled key, here
                        // LedgerBasic.
                        string label = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        args[0] = "LedgerBasic";
                        // Global.error receives the formatted message, its result is cast to int
                        // and handed to XppExceptions.Throw, and the returned exception is thrown.
                        // Only the finally block runs after this.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(label, args)));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::validateConfigurationKeys", 681);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Labs");
                    }
                }
            }

            /// <summary>
            /// Registers the single VendVendorBankAccountEntity data source with the runtime
            /// context and then lets extensions register theirs. Both the data source id and the
            /// runtime id are looked up under the same name that is passed as the data source name.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::initializeDataSources", 686);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Labs");
                    // The name string appears three times and must be the same in all of them, or
                    // the id lookups would not match the registered data source. The five trailing
                    // false flags are passed unchanged.
                    initializeDataSource(_entityCtx, "VendVendorBankAccountEntity", m_VendVendorBankAccountEntity, getDataSourceId("VendVendorBankAccountEntity"), getDataSourceRuntimeId("VendVendorBankAccountEntity"), false, false, false, false, false);
                    // Runs only after the base data source has been registered, and does not run
                    // at all if initializeDataSource throws.
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::initializeDataSources", 686);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Labs");
                    }
                }
            }

            /// <summary>
            /// Queries VendVendorBankAccountEntity for the first row whose VendorAccountNumber and
            /// VendorBankAccountId relate to those of _vendVendorBankAccountEntity, and returns the
            /// buffer used for the query. The _elmeVio_VendBankAccountEntity parameter is not read.
            /// Unlike the other methods, this one opens no publisher scope and only writes trace
            /// events.
            /// </summary>
            private VendVendorBankAccountEntity LookForUniqueKeyMatch_DS1([In] ELMEVIO_VendBankAccountEntity _elmeVio_VendBankAccountEntity, [In] VendVendorBankAccountEntity _vendVendorBankAccountEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::LookForUniqueKeyMatch_DS1", 705);
                    // A fresh buffer with a null cursor is used, so that no earlier record state
                    // reaches the query.
                    VendVendorBankAccountEntity match = new VendVendorBankAccountEntity();
                    match.SetNullCursor();
                    // Find opens a select on the buffer's own table handle. ForUpdate and
                    // FirstOnly are set before the where clause, so at most one row is fetched and
                    // it is selected for update.
                    match.Find(match.__tablehandle());
                    match.ForUpdate();
                    match.FirstOnly();
                    // Two field expressions on match, for VendorAccountNumber and
                    // VendorBankAccountId, are each paired with a value node holding the same
                    // field from the passed record, and the two pairs are joined into one node.
                    // Example: a passed record with VendorAccountNumber V001 and
                    // VendorBankAccountId B1 puts V001 and B1 into the value nodes.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(match, VendVendorBankAccountEntity.__k_VendorAccountNumber_ID), new valueNode(_vendVendorBankAccountEntity.VendorAccountNumber), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(match, VendVendorBankAccountEntity.__k_VendorBankAccountId_ID), new valueNode(_vendVendorBankAccountEntity.VendorBankAccountId), 18), 13), match);
                    // EndFind runs the built select and fills match with the row found, if any.
                    match.EndFind();
                    // Both branches return the same buffer, so a caller cannot tell from the
                    // return path whether a row was found and has to test the returned buffer
                    // itself.
                    if (TrueFalseHelper.TrueFalse(match))
                    {
                        return match;
                    }

                    return match;
                }
                finally
                {
                    // Only the exit trace runs here, because this method enters no publisher
                    // scope.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::LookForUniqueKeyMatch_DS1", 705);
                }
            }

            /// <summary>
            /// RootHidden makes the debugger show the extension objects returned by
            /// GetExtensionsOnObject directly under the persister, not under an __Extensions node.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendBankAccountEntity.__Persister__), this);
        }

        /// <summary>
        /// Holds only an empty static constructor and has no members.
        /// </summary>
        public class ELMEVIO_VendBankAccountEntityCoCHelper
        {
            static ELMEVIO_VendBankAccountEntityCoCHelper()
            {
            }
        }

        public partial class ELMEVIO_VendBankAccountEntityDebuggerProxy
        {
            /// <summary>
            /// The entity every property of the proxy reads from and writes to. All getters and
            /// setters share this one reference.
            /// </summary>
            private ELMEVIO_VendBankAccountEntity debuggedObject;

            /// <summary>
            /// Stores the entity reference given by the caller. No null check is made, so a null
            /// argument only fails later, when a property is read or set.
            /// </summary>
            public ELMEVIO_VendBankAccountEntityDebuggerProxy(ELMEVIO_VendBankAccountEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Each property reads the field of the same name through GetDebuggerDisplay and casts
            /// the result to the property type. A null display value stays null for nullable and
            /// reference types, and a value of any other type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            public utcdatetime? ActiveDate
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ActiveDate");
                }
                set
                {
                    // Boxing a null Nullable<utcdatetime> yields a null reference, so clearing the
                    // property in the debugger passes null to SetNullableFieldValue and does not
                    // pass a default date.
                    this.debuggedObject.SetNullableFieldValue("ActiveDate", (object)value);
                }
            }

            public string AddressCity
            {
                get
                {
                    // The string cast turns a null display value into a null string. This string
                    // pattern repeats for every string property below, each keyed by its own field
                    // name.
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressCity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressCity", (object)value);
                }
            }

            public string AddressCountry
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressCountry");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressCountry", (object)value);
                }
            }

            public string AddressCounty
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressCounty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressCounty", (object)value);
                }
            }

            public string AddressDescription
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressDescription", (object)value);
                }
            }

            public string AddressDistrictName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressDistrictName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressDistrictName", (object)value);
                }
            }

            public decimal? AddressLatitude
            {
                get
                {
                    // Latitude and longitude use decimal?, so a null display value gives null and
                    // is not turned into zero.
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("AddressLatitude");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressLatitude", (object)value);
                }
            }

            /// <summary>
            /// Unlike the other properties, this one returns the display value as an object with no
            /// cast, so a value of any type can be shown without a cast failing.
            /// </summary>
            public object AddressLocation
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AddressLocation");
                }
                set
                {
                    // The value goes to SetInt64FieldValue, not SetNullableFieldValue, and is
                    // passed as an object just as the debugger supplied it.
                    this.debuggedObject.SetInt64FieldValue("AddressLocation", value);
                }
            }

            public string AddressLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressLocationId", (object)value);
                }
            }

            public decimal? AddressLongitude
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("AddressLongitude");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressLongitude", (object)value);
                }
            }

            public string AddressState
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressState");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressState", (object)value);
                }
            }

            public string AddressStreet
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressStreet");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressStreet", (object)value);
                }
            }

            /// <summary>
            /// Enum-typed properties check for null before converting, because unboxing a null
            /// object straight to an enum throws NullReferenceException. The same pattern is used
            /// for BankAccountType, BankTransactionType, IsDefaultBankAccountForCurrentCurrency and
            /// RoutingNumberType.
            /// </summary>
            public Timezone? AddressTimeZone
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("AddressTimeZone");
                    Timezone? result;
                    // A non-null display value is unboxed to Timezone and then wrapped in a
                    // nullable. A boxed value of a different type throws InvalidCastException at
                    // this unboxing.
                    if (display != null)
                    {
                        result = new Timezone?((Timezone)display);
                    }
                    else
                    {
                        // A null display value leads to an empty Timezone? and not to a default
                        // enum member, so the debugger shows the field as having no value.
                        Timezone? value;
                        value = default(Timezone?);
                        result = value;
                    }

                    return result;
                }
                set
                {
                    // A null Timezone? boxes to a null reference, the same as for the date
                    // properties, and that null is what SetNullableFieldValue receives.
                    this.debuggedObject.SetNullableFieldValue("AddressTimeZone", (object)value);
                }
            }

            public utcdatetime? AddressValidFrom
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("AddressValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressValidFrom", (object)value);
                }
            }

            public utcdatetime? AddressValidTo
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("AddressValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressValidTo", (object)value);
                }
            }

            public string AddressZipCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddressZipCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressZipCode", (object)value);
                }
            }

            public string BankAccountNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankAccountNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankAccountNumber", (object)value);
                }
            }

            public BankAccountType? BankAccountType
            {
                get
                {
                    // Same guarded unboxing as AddressTimeZone: null gives an empty
                    // BankAccountType?, and any other value is unboxed as BankAccountType.
                    object display = this.debuggedObject.GetDebuggerDisplay("BankAccountType");
                    BankAccountType? result;
                    if (display != null)
                    {
                        result = new BankAccountType?((BankAccountType)display);
                    }
                    else
                    {
                        BankAccountType? value;
                        value = default(BankAccountType?);
                        result = value;
                    }

                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankAccountType", (object)value);
                }
            }

            public string BankConstantSymbol
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankConstantSymbol");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankConstantSymbol", (object)value);
                }
            }

            public string BankCorrespondenceAccountBankGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankCorrespondenceAccountBankGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankCorrespondenceAccountBankGroupId", (object)value);
                }
            }

            public string BankCorrespondenceBankGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankCorrespondenceBankGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankCorrespondenceBankGroupId", (object)value);
                }
            }

            public string BankGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankGroupId", (object)value);
                }
            }

            public string BankMessage
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankMessage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankMessage", (object)value);
                }
            }

            public string BankName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankName", (object)value);
                }
            }

            public string BankNameInKana
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankNameInKana");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankNameInKana", (object)value);
                }
            }

            public string BankSpecificSymbol
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankSpecificSymbol");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankSpecificSymbol", (object)value);
                }
            }

            public VendBankTransType_JP? BankTransactionType
            {
                get
                {
                    // A null display value returns an empty VendBankTransType_JP?, and a non-null
                    // one must be a boxed VendBankTransType_JP or the unboxing throws.
                    object display = this.debuggedObject.GetDebuggerDisplay("BankTransactionType");
                    VendBankTransType_JP? result;
                    if (display != null)
                    {
                        result = new VendBankTransType_JP?((VendBankTransType_JP)display);
                    }
                    else
                    {
                        VendBankTransType_JP? value;
                        value = default(VendBankTransType_JP?);
                        result = value;
                    }

                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankTransactionType", (object)value);
                }
            }

            public string ContactEmailAddress
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactEmailAddress");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactEmailAddress", (object)value);
                }
            }

            public string ContactEmailAddressForSendingSMS
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactEmailAddressForSendingSMS");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactEmailAddressForSendingSMS", (object)value);
                }
            }

            public string ContactFaxNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactFaxNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactFaxNumber", (object)value);
                }
            }

            public string ContactInternetAddress
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactInternetAddress");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactInternetAddress", (object)value);
                }
            }

            public string ContactMobilePhoneNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactMobilePhoneNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactMobilePhoneNumber", (object)value);
                }
            }

            public string ContactName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactName", (object)value);
                }
            }

            public string ContactPager
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactPager");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactPager", (object)value);
                }
            }

            public string ContactPhoneNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactPhoneNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactPhoneNumber", (object)value);
                }
            }

            public string ContactPhoneNumberExtension
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactPhoneNumberExtension");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactPhoneNumberExtension", (object)value);
                }
            }

            public string ContactTelexNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactTelexNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactTelexNumber", (object)value);
                }
            }

            public string ControlInternalNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ControlInternalNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ControlInternalNumber", (object)value);
                }
            }

            public string CorrespondenceBankAccountNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CorrespondenceBankAccountNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CorrespondenceBankAccountNumber", (object)value);
                }
            }

            public decimal? CrossExchRate
            {
                get
                {
                    // Exchange rate fields read through decimal?, so a boxed decimal comes back
                    // unchanged and a null comes back as null and not as zero.
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("CrossExchRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CrossExchRate", (object)value);
                }
            }

            public decimal? CrossRate
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("CrossRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CrossRate", (object)value);
                }
            }

            public string CurrentCurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrentCurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentCurrencyCode", (object)value);
                }
            }

            public string DUNS4NumberSuffix
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DUNS4NumberSuffix");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DUNS4NumberSuffix", (object)value);
                }
            }

            public string DUNSNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DUNSNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DUNSNumber", (object)value);
                }
            }

            public utcdatetime? ExpirationDate
            {
                get
                {
                    // Read and written through utcdatetime?, like ActiveDate; a null value stays
                    // null on reads and is passed as a null reference on writes.
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ExpirationDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExpirationDate", (object)value);
                }
            }

            public string ForeignBankAccountNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ForeignBankAccountNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForeignBankAccountNumber", (object)value);
                }
            }

            public string ForeignBankGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ForeignBankGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForeignBankGroupId", (object)value);
                }
            }

            public string ForeignBankSWIFTCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ForeignBankSWIFTCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForeignBankSWIFTCode", (object)value);
                }
            }

            public string FormattedAddress
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FormattedAddress");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FormattedAddress", (object)value);
                }
            }

            public string IBAN
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IBAN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IBAN", (object)value);
                }
            }

            public string InterimBankCorrespondenceBankAccountNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InterimBankCorrespondenceBankAccountNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterimBankCorrespondenceBankAccountNumber", (object)value);
                }
            }

            public string InterimVendorBankAccountNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InterimVendorBankAccountNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterimVendorBankAccountNumber", (object)value);
                }
            }

            public NoYes? IsDefaultBankAccountForCurrentCurrency
            {
                get
                {
                    // NoYes is unboxed only after the null check, so an empty field shows as null
                    // and not as one of the NoYes values.
                    object display = this.debuggedObject.GetDebuggerDisplay("IsDefaultBankAccountForCurrentCurrency");
                    NoYes? result;
                    if (display != null)
                    {
                        result = new NoYes?((NoYes)display);
                    }
                    else
                    {
                        NoYes? value;
                        value = default(NoYes?);
                        result = value;
                    }

                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsDefaultBankAccountForCurrentCurrency", (object)value);
                }
            }

            public string RateOfExchangeReference
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RateOfExchangeReference");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RateOfExchangeReference", (object)value);
                }
            }

            public string RecipientTextCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RecipientTextCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecipientTextCode", (object)value);
                }
            }

            public string RoutingNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RoutingNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RoutingNumber", (object)value);
                }
            }

            public BankCodeType? RoutingNumberType
            {
                get
                {
                    // Same guarded unboxing as the other enum properties, with BankCodeType as the
                    // target type.
                    object display = this.debuggedObject.GetDebuggerDisplay("RoutingNumberType");
                    BankCodeType? result;
                    if (display != null)
                    {
                        result = new BankCodeType?((BankCodeType)display);
                    }
                    else
                    {
                        BankCodeType? value;
                        value = default(BankCodeType?);
                        result = value;
                    }

                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RoutingNumberType", (object)value);
                }
            }

            public string SWIFTCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SWIFTCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SWIFTCode", (object)value);
                }
            }

            public string VendorAccountNumber
            {
                get
                {
                    // VendorAccountNumber and the VendorBankAccountId below are the two fields
                    // that LookForUniqueKeyMatch_DS1 matches on, so changing them here changes
                    // which row such a lookup would find for this entity.
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendorAccountNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendorAccountNumber", (object)value);
                }
            }

            public string VendorBankAccountId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendorBankAccountId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendorBankAccountId", (object)value);
                }
            }

            public utcdatetime? VendBankAccCreatedDateTime
            {
                get
                {
                    // The created and modified timestamps use the same utcdatetime? cast and
                    // nullable setter as the other date properties.
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("VendBankAccCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendBankAccCreatedDateTime", (object)value);
                }
            }

            public utcdatetime? VendBankAccModifiedDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("VendBankAccModifiedDateTime");
                }
                set
                {
                    // Writes go through the same debuggedObject reference as every other setter,
                    // so the change applies to the entity instance the proxy was built with.
                    this.debuggedObject.SetNullableFieldValue("VendBankAccModifiedDateTime", (object)value);
                }
            }
        }
    }
}

/*
 * Supplies the persistence callbacks for an entity built over project invoice journal, customer
 * and party tables: mapping a data source into its matching record, detecting whether a data
 * source record changed, checking configuration keys, and setting up data sources. The dispatching
 * overrides switch on a numeric data source id, convert the untyped Common buffers to that id's
 * table type with asTableBuffer, and pass them to a private per-id method. Every method except
 * asTableBuffer is wrapped in an enter/exit trace pair. The overrides also enter a publisher
 * scope, which their finally block leaves only if entering succeeded.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_ProjectInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Routes one data source to its typed mapping method by id: 1 uses ProjInvoiceJour
            /// buffers, 2 and 4 use CustTable, and 3 and 5 use DirPartyTable. Both the data source
            /// buffer and the matching record are converted to the same table type before the call.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                // Starts false so that the finally block does not leave a scope that was never
                // entered, for example when the enter-trace call or EnterPublisherScope throws.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapDataSourceToMatchingRecord", 1665U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Contoso Apps");
                    // The ids come from the runtime context, so they must match the order the data
                    // sources were given in initializeDataSources.
                    switch (_dataSourceCtx.id())
                    {
                    default:
                        // Ids other than 1 to 5 are not handled here and are passed unchanged to
                        // the extensions hook, so data sources added outside this class are still
                        // mapped.
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asTableBuffer<ProjInvoiceJour>(_dataSourceCtx.getBuffer(), false), asTableBuffer<ProjInvoiceJour>(_matchingRecord, false));
                        break;
                    case 2:
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, asTableBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), asTableBuffer<CustTable>(_matchingRecord, false));
                        break;
                    case 3:
                        // The DirPartyTable cases pass true, so both buffers go through
                        // GetConcreteTable before the cast. The CustTable and ProjInvoiceJour
                        // cases pass false.
                        this.mapToMatchingRecord_DS3(_dataSourceCtx, asTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), asTableBuffer<DirPartyTable>(_matchingRecord, true));
                        break;
                    case 4:
                        this.mapToMatchingRecord_DS4(_dataSourceCtx, asTableBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), asTableBuffer<CustTable>(_matchingRecord, false));
                        break;
                    case 5:
                        this.mapToMatchingRecord_DS5(_dataSourceCtx, asTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), asTableBuffer<DirPartyTable>(_matchingRecord, true));
                        break;
                    }
                }
                finally
                {
                    // This runs on both normal exit and exception, so every enter trace gets a
                    // matching exit trace. The exit is written before the publisher scope is left.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapDataSourceToMatchingRecord", 1665U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Contoso Apps");
                    }
                }
            }

            /// <summary>
            /// Checks the configuration keys one at a time and stops at the first disabled key,
            /// throwing with a message that names that key. The entity-wide key ProjBasic is
            /// checked first, then Project for ProjInvoiceJour, then LedgerBasic for CustTable. If
            /// every key is enabled, the method returns without doing anything.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::validateConfigurationKeys", 1689U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Contoso Apps");
                    // A disabled ProjBasic uses the entity-level label, which takes only the key
                    // name. The later checks use the data-source label, which takes the data
                    // source name and then the key name.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("ProjBasic")))
                    {
                        // The message is formatted and passed to Global.error, and that call's
                        // result is handed to XppExceptions.Throw, so the caller gets an exception
                        // rather than a return value.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[]
                        {
                            "ProjBasic"
                        })));
                    }
                    else
                    {
                        if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
                        {
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[]
                            {
                                "ProjInvoiceJour",
                                "Project"
                            })));
                        }
                        else
                        {
                            // Reached only when ProjBasic and Project are both enabled. A disabled
                            // LedgerBasic reports CustTable as the affected data source.
                            if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[]
                                {
                                    "CustTable",
                                    "LedgerBasic"
                                })));
                            }
                            else
                            {
                                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                                {
                                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[]
                                    {
                                        "CustTableOrderAccount",
                                        "LedgerBasic"
                                    })));
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::validateConfigurationKeys", 1689U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Contoso Apps");
                    }
                }
            }

            /// <summary>
            /// Tells the persister whether one data source's record differs between its original
            /// and updated versions. Ids 2 to 5 compare a single field through their typed helper.
            /// Every other id, including 1, is reported as changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                bool publisherScopeEntered = false;
                bool xppReturnCache;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged", 1712U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Contoso Apps");
                    // Defaults to true so any id with no case below, such as 1 or an extension id,
                    // is always treated as changed. For example, id 1 returns true even if the two
                    // records are identical.
                    bool result = true;
                    switch (_dataSourceId)
                    {
                    default:
                        break;
                    case 2:
                        // Ids 2 and 4 compare only AccountNum. Ids 3 and 5 compare only Name.
                        // Changes to any other field of those records are not detected.
                        result = this.hasDataSourceRecordChanged_DS2(asTableBuffer<CustTable>(_originalRecord, false), asTableBuffer<CustTable>(_updatedRecord, false));
                        break;
                    case 3:
                        result = this.hasDataSourceRecordChanged_DS3(asTableBuffer<DirPartyTable>(_originalRecord, true), asTableBuffer<DirPartyTable>(_updatedRecord, true));
                        break;
                    case 4:
                        result = this.hasDataSourceRecordChanged_DS4(asTableBuffer<CustTable>(_originalRecord, false), asTableBuffer<CustTable>(_updatedRecord, false));
                        break;
                    case 5:
                        result = this.hasDataSourceRecordChanged_DS5(asTableBuffer<DirPartyTable>(_originalRecord, true), asTableBuffer<DirPartyTable>(_updatedRecord, true));
                        break;
                    }
                    // The result is stored here and returned after the finally block, so the exit
                    // trace and scope exit run before the caller sees it. If the body throws, no
                    // value is returned.
                    xppReturnCache = result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged", 1712U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Contoso Apps");
                    }
                }
                return xppReturnCache;
            }

            /// <summary>
            /// Passes the five data sources to initializeDataSource, each with its name, its member
            /// buffer, and the ids looked up by that same name. The extensions hook runs
            /// afterwards.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::initializeDataSources", 1721U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Contoso Apps");
                    // ProjInvoiceJour is the only data source whose flags are all false. The other
                    // four pass true in the third flag position.
                    this.initializeDataSource(_entityCtx, "ProjInvoiceJour", this.m_ProjInvoiceJour, this.getDataSourceId("ProjInvoiceJour"), this.getDataSourceRuntimeId("ProjInvoiceJour"), false, false, false, false, false);
                    this.initializeDataSource(_entityCtx, "CustTable", this.m_CustTable, this.getDataSourceId("CustTable"), this.getDataSourceRuntimeId("CustTable"), false, false, true, false, false);
                    this.initializeDataSource(_entityCtx, "DirPartyTable1", this.m_DirPartyTable1, this.getDataSourceId("DirPartyTable1"), this.getDataSourceRuntimeId("DirPartyTable1"), false, false, true, false, false);
                    this.initializeDataSource(_entityCtx, "CustTableOrderAccount", this.m_CustTableOrderAccount, this.getDataSourceId("CustTableOrderAccount"), this.getDataSourceRuntimeId("CustTableOrderAccount"), false, false, true, false, false);
                    this.initializeDataSource(_entityCtx, "DirPartyTable", this.m_DirPartyTable, this.getDataSourceId("DirPartyTable"), this.getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
                    // Called last, so extension data sources are set up only after all five data
                    // sources above have been passed to initializeDataSource.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::initializeDataSources", 1721U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Contoso Apps");
                    }
                }
            }

            /// <summary>
            /// Reports a change only when AccountNum differs. For example, "C001" and "C001" give
            /// false, while "C001" and "C002" give true, even if other CustTable fields changed.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(CustTable _originalRecord, CustTable _updatedRecord)
            {
                bool xppReturnCache;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged_DS2", 1729U);
                    // EqualHelper.Equal decides equality here, so the result follows its
                    // comparison rules rather than reference identity.
                    if (!EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                    {
                        xppReturnCache = true;
                    }
                    else
                    {
                        xppReturnCache = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged_DS2", 1729U);
                }
                return xppReturnCache;
            }

            /// <summary>
            /// Compares only the Name field of the two DirPartyTable buffers. Equal names give
            /// false and different names give true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3(DirPartyTable _originalRecord, DirPartyTable _updatedRecord)
            {
                bool xppReturnCache;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1737U);
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        xppReturnCache = true;
                    }
                    else
                    {
                        xppReturnCache = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1737U);
                }
                return xppReturnCache;
            }

            /// <summary>
            /// Same check as the id 2 helper, applied to the CustTable buffers of data source id 4:
            /// only AccountNum is compared.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4(CustTable _originalRecord, CustTable _updatedRecord)
            {
                bool xppReturnCache;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1745U);
                    if (!EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                    {
                        xppReturnCache = true;
                    }
                    else
                    {
                        xppReturnCache = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1745U);
                }
                return xppReturnCache;
            }

            /// <summary>
            /// Same check as the id 3 helper, applied to the DirPartyTable buffers of data source
            /// id 5: only Name is compared.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS5(DirPartyTable _originalRecord, DirPartyTable _updatedRecord)
            {
                bool xppReturnCache;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged_DS5", 1753U);
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        xppReturnCache = true;
                    }
                    else
                    {
                        xppReturnCache = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::hasDataSourceRecordChanged_DS5", 1753U);
                }
                return xppReturnCache;
            }

            /// <summary>
            /// Converts an untyped record into a buffer of table type T. A null record, or one
            /// whose runtime type is exactly Common, becomes a fresh T with a null cursor, so
            /// callers always get a usable typed buffer of the requested table type.
            /// </summary>
            private static T asTableBuffer<T>(Common _record, bool _concrete) where T : Common, new()
            {
                // An object of plain Common type has no table behind it. Both this case and null
                // are treated as no record.
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T nullRecord = new T();
                    // Callers receive an empty typed buffer instead of null, so the typed helpers
                    // can read fields such as AccountNum or Name without a null check.
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                // The explicit cast throws InvalidCastException if the map table (or, when
                // _concrete is true, its concrete table) is not a T. Callers must pass a record
                // that matches the table type chosen for that data source id.
                return (T)(_concrete ? _record.GetMapTable().GetConcreteTable() : _record.GetMapTable());
            }
        }
    }
}

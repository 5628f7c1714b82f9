/*
 * Copies key fields from a data source buffer into its matching record, decides whether a data
 * source record changed, checks that a configuration key is enabled, and registers four data
 * sources. mapDataSourceToMatchingRecord and hasDataSourceRecordChanged switch on a data source
 * id. They turn both records into the table type for that id with dataSourceBuffer and asRecord,
 * then pass them to per-source helpers such as mapToMatchingRecord_DS4 or
 * hasDataSourceRecordChanged_DS2. Each instance method writes paired enter and exit trace events.
 * The overrides also enter a publisher scope, which they leave in finally only when entering
 * returned true.
 */
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application {
    public partial class ELMEVIO_DimensionFocusBalanceEntity : Microsoft.Dynamics.Ax.Xpp.Common {
        partial class __Persister__ : SysDataEntityPersister {

            /// <summary>
            /// Used for data source id 3 (Ledger). It copies only the ledger Name, so the matching
            /// record is identified by that field alone.
            /// </summary>
            void mapToMatchingRecord_DS3([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Ledger _ledger, [System.Runtime.InteropServices.In] Ledger _matchingRecord) {
                try {
                    // The exit event is in finally, so it is written even when mapping throws.
                    // This keeps every enter event paired with an exit.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToMatchingRecord_DS3", 673);
                    // Name is copied from the entity-side buffer to the same field on the matching
                    // record. The current database operation is passed along with it.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ledger, Dynamics.AX.Application.Ledger.__k_Name_ID, _matchingRecord, Dynamics.AX.Application.Ledger.__k_Name_ID, 1);
					// Runs after Name is mapped, so extensions see a matching record that already
					// carries the standard field.
					mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_DimensionFocusBalanceEntity", _ledger, _matchingRecord);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToMatchingRecord_DS3", 673);
                }
			}

            /// <summary>
            /// Used for data source id 4 (DimensionCombinationEntity). It maps MainAccount,
            /// DisplayValue and RecordId onto the matching record, with the extension hook run
            /// between DisplayValue and RecordId.
            /// </summary>
            void mapToMatchingRecord_DS4([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DimensionCombinationEntity _dimensionCombinationEntity, [System.Runtime.InteropServices.In] DimensionCombinationEntity _matchingRecord) {
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToMatchingRecord_DS4", 682);
                    // The MainAccount field id is resolved by name at run time through
                    // Tablename2id and Fieldname2id, while the other fields use constant ids.
                    // Source and target use the same id.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dimensionCombinationEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DimensionCombinationEntity"), @"MainAccount"), _matchingRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DimensionCombinationEntity"), @"MainAccount"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dimensionCombinationEntity, DimensionCombinationEntity.__k_DisplayValue_ID, _matchingRecord, DimensionCombinationEntity.__k_DisplayValue_ID, 1);
					mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_DimensionFocusBalanceEntity", _dimensionCombinationEntity, _matchingRecord);
					// RecordId is mapped after mapToMatchingRecordExtensions, so extensions run
					// before this field is set on the matching record.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dimensionCombinationEntity, DimensionCombinationEntity.__k_RecordId_ID, _matchingRecord, DimensionCombinationEntity.__k_RecordId_ID, 1);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToMatchingRecord_DS4", 682);
                }
			}

            /// <summary>
            /// Returns the context's buffer when it has one. Otherwise it returns a plain Common
            /// with a null cursor, so callers always get a non-null record to pass to asRecord.
            /// </summary>
            static Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer(DataEntityDataSourceRuntimeContext _dataSourceCtx) {
                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                // The cast to object makes this a reference check, so any equality operator
                // defined on Common is bypassed.
                if ((object)buffer == null) {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                }
                return buffer;
            }

            /// <summary>
            /// Turns a record into table type T. The exact type is checked, not assignability, so
            /// only a plain Common gets the empty-record path.
            /// </summary>
            static T asRecord<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new() {
                // Example: when a context has no buffer, dataSourceBuffer returns a plain Common,
                // and asRecord<Ledger> returns a new Ledger with a null cursor instead of
                // attempting a cast.
                if (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    T emptyRecord = new T();
                    emptyRecord.SetNullCursor();
                    return emptyRecord;
                }
                // Any other record goes through GetMapTable and a direct cast to T. If that table
                // is not a T, the cast throws InvalidCastException.
                return (T)_record.GetMapTable();
            }

            /// <summary>
            /// Dispatches on the context id. Both the context buffer and the matching record are
            /// cast to the same table type, so each helper receives two records of one table.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord) {
                bool publisherScopeEntered = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapDataSourceToMatchingRecord", 703);
                    // The flag records whether the scope was entered, so finally leaves it only in
                    // that case.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Fabrikam Labs");

                    // Ids 1 to 4 go to mapToMatchingRecord_DS1 through mapToMatchingRecord_DS4,
                    // with table types DimensionFocusBalance, DimensionHierarchy, Ledger and
                    // DimensionCombinationEntity.
                    switch (_dataSourceCtx.id()) {
                        case 1:
                            mapToMatchingRecord_DS1(_dataSourceCtx, asRecord<DimensionFocusBalance>(dataSourceBuffer(_dataSourceCtx)), asRecord<DimensionFocusBalance>(_matchingRecord));
                            break;
                        case 2:
                            mapToMatchingRecord_DS2(_dataSourceCtx, asRecord<DimensionHierarchy>(dataSourceBuffer(_dataSourceCtx)), asRecord<DimensionHierarchy>(_matchingRecord));
                            break;
                        case 3:
                            mapToMatchingRecord_DS3(_dataSourceCtx, asRecord<Ledger>(dataSourceBuffer(_dataSourceCtx)), asRecord<Ledger>(_matchingRecord));
                            break;
                        case 4:
                            mapToMatchingRecord_DS4(_dataSourceCtx, asRecord<DimensionCombinationEntity>(dataSourceBuffer(_dataSourceCtx)), asRecord<DimensionCombinationEntity>(_matchingRecord));
                            break;
                        // Any other id skips the typed helpers and passes the untyped matching
                        // record to the extension hook.
                        default:
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapDataSourceToMatchingRecord", 703);
                    if(publisherScopeEntered)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Fabrikam Labs");
                }
			}

            /// <summary>
            /// Stops the operation when the LedgerBasic configuration key is disabled. When the key
            /// is enabled, the method does nothing besides tracing and scope handling.
            /// </summary>
            protected override void validateConfigurationKeys([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx) {
                bool publisherScopeEntered = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateConfigurationKeys", 712);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Fabrikam Labs");
                    // Global.error formats the DataEntityConfigKeyDisabled label with the key
                    // name, and the result is thrown as an X++ exception. The finally block still
                    // writes the exit trace and leaves the scope.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LedgerBasic"))) throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object[] { @"LedgerBasic" })));
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateConfigurationKeys", 712);
                    if(publisherScopeEntered)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Fabrikam Labs");
                }
			}

            /// <summary>
            /// Reports whether a data source record differs between its original and updated
            /// versions. Only ids 2 and 3 compare fields; every other id counts as changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged([System.Runtime.InteropServices.In] int _dataSourceId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord) {
                bool publisherScopeEntered = false, returnVariable, returnResult;
                returnResult = false;

                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::hasDataSourceRecordChanged", 729);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"Fabrikam Labs");

                    // Both records are cast to the table type for the id before comparing, just as
                    // in mapDataSourceToMatchingRecord.
                    switch (_dataSourceId) {
                        case 2:
                            returnResult = hasDataSourceRecordChanged_DS2(asRecord<DimensionHierarchy>(_originalRecord), asRecord<DimensionHierarchy>(_updatedRecord));
                            break;
                        case 3:
                            returnResult = hasDataSourceRecordChanged_DS3(asRecord<Ledger>(_originalRecord), asRecord<Ledger>(_updatedRecord));
                            break;
                        // Ids 1, 4 and any unknown id return true without comparing any field.
                        default:
                            returnResult = true;
                            break;
                    }

                    // returnResult is copied into returnVariable inside try, so the value is
                    // returned after the finally block has written the exit trace.
                    returnVariable = returnResult;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::hasDataSourceRecordChanged", 729);
                    if(publisherScopeEntered)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"Fabrikam Labs");
                }
                return returnVariable;
			}

            /// <summary>
            /// Registers the four data sources in a fixed order: DimensionFocusBalance,
            /// DimensionHierarchy, Ledger, DimensionCombinationEntity. Each uses its entity field
            /// buffer and the ids looked up by data source name.
            /// </summary>
            protected override void initializeDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx) {
                bool publisherScopeEntered = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::initializeDataSources", 737);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, @"Fabrikam Labs");
                    // The five boolean flags differ by source. DimensionHierarchy and Ledger set
                    // the third flag, DimensionCombinationEntity sets the second, and
                    // DimensionFocusBalance sets none.
                    initializeDataSource(_entityCtx, @"DimensionFocusBalance", (Microsoft.Dynamics.Ax.Xpp.Common)m_DimensionFocusBalance, getDataSourceId(@"DimensionFocusBalance"), getDataSourceRuntimeId(@"DimensionFocusBalance"), false, false, false, false, false);
					initializeDataSource(_entityCtx, @"DimensionHierarchy", (Microsoft.Dynamics.Ax.Xpp.Common)m_DimensionHierarchy, getDataSourceId(@"DimensionHierarchy"), getDataSourceRuntimeId(@"DimensionHierarchy"), false, false, true, false, false);
					initializeDataSource(_entityCtx, @"Ledger", (Microsoft.Dynamics.Ax.Xpp.Common)m_Ledger, getDataSourceId(@"Ledger"), getDataSourceRuntimeId(@"Ledger"), false, false, true, false, false);
					initializeDataSource(_entityCtx, @"DimensionCombinationEntity", (Microsoft.Dynamics.Ax.Xpp.Common)m_DimensionCombinationEntity, getDataSourceId(@"DimensionCombinationEntity"), getDataSourceRuntimeId(@"DimensionCombinationEntity"), false, true, false, false, false);
                    // Extensions run after all four standard data sources are registered, so they
                    // can rely on those sources being present.
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::initializeDataSources", 737);
                    if(publisherScopeEntered)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, @"Fabrikam Labs");
                }
			}

            /// <summary>
            /// Returns true when Description, StructureType or Name differs, and false when all
            /// three are equal.
            /// </summary>
            bool hasDataSourceRecordChanged_DS2([System.Runtime.InteropServices.In] DimensionHierarchy _originalRecord, [System.Runtime.InteropServices.In] DimensionHierarchy _updatedRecord) {
                bool returnVariable, returnResult;
                returnResult = false;

                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::hasDataSourceRecordChanged_DS2", 753);
                    // The checks stop at the first difference. Example: with equal Descriptions
                    // but StructureTypes that differ, the result is true and Name is never
                    // compared.
                    if(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Description, _updatedRecord.Description)) returnResult = true;
                    else if(!(_originalRecord.StructureType ==_updatedRecord.StructureType)) returnResult = true;
                    else if(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name)) returnResult = true;

                    returnVariable = returnResult;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::hasDataSourceRecordChanged_DS2", 753);
				}
                return returnVariable;
            }

            /// <summary>
            /// Only Name is compared, so a change in any other Ledger field still returns false.
            /// </summary>
            bool hasDataSourceRecordChanged_DS3([System.Runtime.InteropServices.In] Ledger _originalRecord, [System.Runtime.InteropServices.In] Ledger _updatedRecord) {
                bool returnVariable, returnResult;
                returnResult = false;

                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::hasDataSourceRecordChanged_DS3", 761);
                    // EqualHelper.Equal does the comparison; when the Names are equal,
                    // returnResult stays false.
                    if(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name)) returnResult = true;

                    returnVariable = returnResult;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::hasDataSourceRecordChanged_DS3", 761);
				}
                return returnVariable;
            }
		}
    }
}

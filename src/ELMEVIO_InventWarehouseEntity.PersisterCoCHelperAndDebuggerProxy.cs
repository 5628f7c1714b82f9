/*
 * Gives the ELMEVIO_InventWarehouseEntity record two helpers: a debugger view that reads and
 * writes the record's fields by name, and a persister that maps the entity onto one
 * InventWarehouseEntity data source. The proxy holds the record it inspects and stores no field
 * values of its own. Every getter goes through GetDebuggerDisplay and every setter through
 * SetNullableFieldValue. Each persister method shares one frame: a trace enter event, in most
 * cases a publisher scope, then the work, then a finally block that writes the matching exit event
 * and leaves the scope only if it was entered. Data source id 1 is handled here, and other ids go
 * to extension hooks.
 */
using System;
using System.Security.Permissions;

namespace Dynamics.AX.Application
{
    #pragma warning disable 162, 612, 618

    public partial class ELMEVIO_InventWarehouseEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public class ELMEVIO_InventWarehouseEntityCoCHelper
        {
            static ELMEVIO_InventWarehouseEntityCoCHelper()
            {
            }
        }
        public partial class ELMEVIO_InventWarehouseEntityDebuggerProxy
        {
            /// <summary>
            /// The record under inspection, set once by the constructor; every property below reads
            /// from and writes to this object, so an edit made through the proxy lands on this
            /// record.
            /// </summary>
            private ELMEVIO_InventWarehouseEntity debuggedObject;

            /// <summary>
            /// Each NoYes property reads in two steps: the object from GetDebuggerDisplay is cast
            /// to Nullable&lt;NoYes&gt;, then tested for null before being returned.
            /// </summary>
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AreAdvancedWarehouseManagementProcessesEnabled
            {
                get
                {
                    // A null result from GetDebuggerDisplay unboxes to an empty Nullable<NoYes>,
                    // which the test on the next line catches.
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("AreAdvancedWarehouseManagementProcessesEnabled");
                    // A null value returns default(Nullable<NoYes>), which is null, not No; any
                    // other value is cast to the plain enum and wrapped again. For example, a
                    // stored Yes comes back as Yes, and an unset field comes back as null.
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    // The setter passes the nullable as it is, so assigning null passes null to
                    // SetNullableFieldValue for this field name.
                    debuggedObject.SetNullableFieldValue("AreAdvancedWarehouseManagementProcessesEnabled", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AreItemsCoveragePlannedManually
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("AreItemsCoveragePlannedManually");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    // The field-name literal is the only link between a property and its field,
                    // for both get and set; the compiler does not check it, so a rename must keep
                    // the string and the entity field in step.
                    debuggedObject.SetNullableFieldValue("AreItemsCoveragePlannedManually", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AreLaborStandardsAllowed
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("AreLaborStandardsAllowed");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AreLaborStandardsAllowed", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ArePickingListsDeliveryModeSpecific
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("ArePickingListsDeliveryModeSpecific");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ArePickingListsDeliveryModeSpecific", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ArePickingListsShipmentSpecificOnly
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("ArePickingListsShipmentSpecificOnly");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ArePickingListsShipmentSpecificOnly", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AreWarehouseLocationCheckDigitsUnique
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("AreWarehouseLocationCheckDigitsUnique");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AreWarehouseLocationCheckDigitsUnique", value);
                }
            }

            /// <summary>
            /// String properties need no null branch: the object is cast straight to string, and a
            /// null result stays null.
            /// </summary>
            public string DefaultContainerTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefaultContainerTypeId");
                }
                set
                {
                    // Strings go through the same SetNullableFieldValue call as the enum and int
                    // fields, so null can be written here too.
                    debuggedObject.SetNullableFieldValue("DefaultContainerTypeId", value);
                }
            }

            public string ExternallyLocatedWarehouseCustomerAccountNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExternallyLocatedWarehouseCustomerAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExternallyLocatedWarehouseCustomerAccountNumber", value);
                }
            }

            public string ExternallyLocatedWarehouseVendorAccountNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExternallyLocatedWarehouseVendorAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExternallyLocatedWarehouseVendorAccountNumber", value);
                }
            }

            public string FallbackOperationalSiteId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FallbackOperationalSiteId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FallbackOperationalSiteId", value);
                }
            }

            public string FallbackWarehouseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FallbackWarehouseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FallbackWarehouseId", value);
                }
            }

            public string FormattedPrimaryAddress
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FormattedPrimaryAddress");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FormattedPrimaryAddress", value);
                }
            }

            /// <summary>
            /// Uses the InventCountingGroup_BR enum in place of NoYes, with the same cast, null
            /// test and re-wrap as the NoYes properties.
            /// </summary>
            public Nullable<InventCountingGroup_BR> IdentificationGroup
            {
                get
                {
                    var value = (Nullable<InventCountingGroup_BR>)debuggedObject.GetDebuggerDisplay("IdentificationGroup");
                    return value != null ? (Nullable<InventCountingGroup_BR>)(InventCountingGroup_BR)value : default(Nullable<InventCountingGroup_BR>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IdentificationGroup", value);
                }
            }

            /// <summary>
            /// Same read pattern, typed as WHSAllowMarkingReservationRemoval; a null value returns
            /// an empty nullable of that enum.
            /// </summary>
            public Nullable<WHSAllowMarkingReservationRemoval> InventoryStatusChangeReservationRemovalLevel
            {
                get
                {
                    var value = (Nullable<WHSAllowMarkingReservationRemoval>)debuggedObject.GetDebuggerDisplay("InventoryStatusChangeReservationRemovalLevel");
                    return value != null ? (Nullable<WHSAllowMarkingReservationRemoval>)(WHSAllowMarkingReservationRemoval)value : default(Nullable<WHSAllowMarkingReservationRemoval>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventoryStatusChangeReservationRemovalLevel", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled", value);
                }
            }

            /// <summary>
            /// Like the other NoYes flags, an unset value reads as null rather than No, so code
            /// that reads the proxy must treat null on its own terms.
            /// </summary>
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsFallbackWarehouse
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("IsFallbackWarehouse");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsFallbackWarehouse", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsFinancialNegativeRetailStoreInventoryAllowed
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("IsFinancialNegativeRetailStoreInventoryAllowed");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsFinancialNegativeRetailStoreInventoryAllowed", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPalletMovementDuringCycleCountingAllowed
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("IsPalletMovementDuringCycleCountingAllowed");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsPalletMovementDuringCycleCountingAllowed", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPhysicalNegativeRetailStoreInventoryAllowed
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("IsPhysicalNegativeRetailStoreInventoryAllowed");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsPhysicalNegativeRetailStoreInventoryAllowed", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPrimaryAddressAssigned
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("IsPrimaryAddressAssigned");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsPrimaryAddressAssigned", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsRefilledFromMainWarehouse
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("IsRefilledFromMainWarehouse");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsRefilledFromMainWarehouse", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsRetailStoreWarehouse
            {
                get
                {
                    var value = (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)debuggedObject.GetDebuggerDisplay("IsRetailStoreWarehouse");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)value : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsRetailStoreWarehouse", value);
                }
            }

            /// <summary>
            /// Read and written as a plain string, like the other identifier fields; the proxy does
            /// not check that the id refers to an existing record.
            /// </summary>
            public string MainRefillingWarehouseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MainRefillingWarehouseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MainRefillingWarehouseId", value);
                }
            }

            public string MasterPlanningWorkCalendardId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MasterPlanningWorkCalendardId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MasterPlanningWorkCalendardId", value);
                }
            }

            /// <summary>
            /// Nullable&lt;int&gt; values are unboxed directly with no separate null test; a null
            /// result gives an empty Nullable&lt;int&gt;, and a value of 0 stays 0.
            /// </summary>
            public Nullable<int> MaximumBatchPickingListQuantity
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("MaximumBatchPickingListQuantity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaximumBatchPickingListQuantity", value);
                }
            }

            public Nullable<int> MaximumPickingListLineQuantity
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("MaximumPickingListLineQuantity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaximumPickingListLineQuantity", value);
                }
            }

            public string OperationalSiteId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OperationalSiteId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OperationalSiteId", value);
                }
            }

            public string PickingWorkbenchWarehouseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PickingWorkbenchWarehouseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PickingWorkbenchWarehouseId", value);
                }
            }

            /// <summary>
            /// The PrimaryAddress properties read and write like the other string fields; the proxy
            /// adds no address logic, so each one changes alone.
            /// </summary>
            public string PrimaryAddressCity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressCity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrimaryAddressCity", value);
                }
            }

            public string PrimaryAddressCityInKana
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressCityInKana");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrimaryAddressCityInKana", value);
                }
            }

            public string PrimaryAddressCountryRegionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressCountryRegionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrimaryAddressCountryRegionId", value);
                }
            }

            public string PrimaryAddressCountyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressCountyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrimaryAddressCountyId", value);
                }
            }

            public string PrimaryAddressDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressDescription");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrimaryAddressDescription", value);
                }
            }

            public string PrimaryAddressDistrictName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressDistrictName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrimaryAddressDistrictName", value);
                }
            }

            /// <summary>
            /// Keeps the passed record as it is with no null check; a null record would fail only
            /// at the first property access, with a NullReferenceException.
            /// </summary>
            public ELMEVIO_InventWarehouseEntityDebuggerProxy(ELMEVIO_InventWarehouseEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// RootHidden hides the __Extensions node itself in the debugger and shows its children
            /// inline, so extension state on this persister appears next to the persister's own
            /// members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Asks for the extensions registered against the __Persister__ type on this
                    // instance; the result is typed object because it is only shown in the
                    // debugger.
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventWarehouseEntity.__Persister__), this);
                }
            }
            #pragma warning disable 162, 1591
            /// <summary>
            /// Converts the two untyped records for data source id 1 into typed
            /// InventWarehouseEntity records before passing them to mapToMatchingRecord_DS1. It
            /// hands any other id to the extension hook untouched.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord ([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // Starts false so that if EnterPublisherScope throws, the finally block does not
                // call LeavePublisherScope for a scope that was never entered.
                bool publisherScopeEntered = false;
                try
                {
                    // The exit event in the finally block uses the same source path, method name
                    // and number, so every enter is paired with an exit even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::mapDataSourceToMatchingRecord", (uint)720);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Example Publisher");
                    // The runtime id picks the branch; id 1 is the InventWarehouseEntity data
                    // source that initializeDataSources registers.
                    switch (_dataSourceCtx.id())
                    {
                    case 1:
                        // getBuffer can return null; the next lines then build an empty Common
                        // with a null cursor, so the GetType call below never runs on null.
                        Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null)
                        {
                            buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            buffer.SetNullCursor();
                        }
                        InventWarehouseEntity dataSourceRecord;
                        // A buffer of exactly type Common has no typed table behind it; any other
                        // type is unwrapped with GetMapTable and cast to InventWarehouseEntity.
                        if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            dataSourceRecord = (InventWarehouseEntity)buffer.GetMapTable();
                        }
                        else
                        {
                            // With no typed record available, a new InventWarehouseEntity with a
                            // null cursor is used, so mapToMatchingRecord_DS1 always gets a typed,
                            // non-null source record.
                            dataSourceRecord = new InventWarehouseEntity();
                            dataSourceRecord.SetNullCursor();
                        }
                        InventWarehouseEntity matchingRecord;
                        // The matching record is unwrapped by the same rule: a typed buffer goes
                        // through GetMapTable, and a plain Common becomes an empty
                        // InventWarehouseEntity with a null cursor.
                        if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            matchingRecord = (InventWarehouseEntity)_matchingRecord.GetMapTable();
                        }
                        else
                        {
                            matchingRecord = new InventWarehouseEntity();
                            matchingRecord.SetNullCursor();
                        }
                        // Passes the context along with both typed records; the data source record
                        // comes first and the matching record second.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, dataSourceRecord, matchingRecord);
                        break;
                    default:
                        // Ids other than 1 reach mapDataSourceToMatchingRecordExtensions with the
                        // original untyped _matchingRecord, not a typed copy.
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::mapDataSourceToMatchingRecord", (uint)720);
                    // Leaves the publisher scope only when EnterPublisherScope succeeded,
                    // mirroring the flag set in the try block.
                    if(publisherScopeEntered){Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Example Publisher");}
                }
            }

            #pragma warning restore 162, 1591
            #pragma warning disable 162, 1591
            /// <summary>
            /// Blocks the entity when the LogisticsBasic configuration key is off. The key name is
            /// turned into an id and checked. On failure, the DataEntityConfigKeyDisabled label is
            /// formatted with the key name, reported through Global.error and thrown, so the
            /// caller's operation stops here.
            /// </summary>
            protected override void validateConfigurationKeys ([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::validateConfigurationKeys", (uint)729);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Example Publisher");
                    // The key name is looked up by string at run time; a name that does not match
                    // a configuration key is not caught at compile time.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object[]{@"LogisticsBasic"})));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::validateConfigurationKeys", (uint)729);
                    if(publisherScopeEntered){Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Example Publisher");}
                }
            }

            #pragma warning restore 162, 1591
            #pragma warning disable 162, 1591
            /// <summary>
            /// Registers the entity's single data source, named InventWarehouseEntity and backed by
            /// the m_InventWarehouseEntity buffer. Its id and runtime id are looked up by that same
            /// name, so all three strings must match.
            /// </summary>
            protected override void initializeDataSources ([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::initializeDataSources", (uint)734);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, @"Example Publisher");
                    this.initializeDataSource(_entityCtx, @"InventWarehouseEntity", (Microsoft.Dynamics.Ax.Xpp.Common)this.m_InventWarehouseEntity, this.getDataSourceId(@"InventWarehouseEntity"), this.getDataSourceRuntimeId(@"InventWarehouseEntity"), false, false, false, false, false);
                    // Runs only after the base data source is registered, so extension code sees
                    // it already in place.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::initializeDataSources", (uint)734);
                    if(publisherScopeEntered){Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, @"Example Publisher");}
                }
            }

            #pragma warning restore 162, 1591
            #pragma warning disable 162, 1591
            /// <summary>
            /// Builds a first-only, for-update select on InventWarehouseEntity filtered on
            /// WarehouseId, taking the value from _inventWarehouseEntity, and returns the buffer
            /// that the select fills.
            /// </summary>
            private InventWarehouseEntity LookForUniqueKeyMatch_DS1 ([System.Runtime.InteropServices.In] ELMEVIO_InventWarehouseEntity _elmeVio_InventWarehouseEntity, [System.Runtime.InteropServices.In] InventWarehouseEntity _inventWarehouseEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::LookForUniqueKeyMatch_DS1", (uint)753);
                    InventWarehouseEntity _table;
                    InventWarehouseEntity _forUpdateTable;
                    // The buffer starts with a null cursor; _forUpdateTable is then assigned the
                    // same reference, so both names point to one object.
                    _table = new InventWarehouseEntity();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_table).SetNullCursor();
                    _forUpdateTable = _table;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_forUpdateTable).Find(_forUpdateTable.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_forUpdateTable).ForUpdate();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_forUpdateTable).FirstOnly();
                    // Adds the WHERE condition: the WarehouseId field, found by its field id, is
                    // compared with a value node built from the passed record's WarehouseId, using
                    // the operator code passed in.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_forUpdateTable, InventWarehouseEntity.__k_WarehouseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventWarehouseEntity.WarehouseId), 18), _forUpdateTable);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_forUpdateTable).EndFind();
                    // TrueFalse tests whether the select found a record, but both branches return
                    // the same buffer. A miss therefore returns an empty, non-null buffer, and
                    // callers must test the result themselves.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_forUpdateTable))
                    {
                        return _forUpdateTable;
                    }
                    return _forUpdateTable;
                }
                finally
                {
                    // Only the trace exit runs here; unlike the other persister methods, this one
                    // enters no publisher scope, so there is none to leave.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::LookForUniqueKeyMatch_DS1", (uint)753);
                }
            }
            #pragma warning restore 162, 1591
        }
        #pragma warning restore 162, 612, 618
        #pragma warning disable 162, 1591
    }
}
#pragma warning restore 162, 1591

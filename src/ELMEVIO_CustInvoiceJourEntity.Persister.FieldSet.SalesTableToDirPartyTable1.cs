/*
 * Decides, for one data source of the invoice journal entity, whether the current entity record
 * has any field set that maps to that source. isAnyMappedDataSourceFieldSet reads the source id
 * from the runtime context, turns the context's record into an ELMEVIO_CustInvoiceJourEntity, and
 * hands it to the matching per-source check (DS1 to DS6). Ids outside 1 to 6 go to the extension
 * dispatcher instead. Each check first tests the entity's own mapped field, if it has one, and
 * otherwise asks isAnyMappedDataSourceExtensionFieldSet about extension fields on a named source
 * table. Every method opens an execution-trace and publisher-scope pair and closes both in its
 * finally block.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_CustInvoiceJourEntity :
        Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Reports whether any field mapped to the SalesTable source is set on the given
            /// entity. SalesId is tested first and short-circuits to true. Only when SalesId is
            /// unset does the result come from the extension-field check against "SalesTable". With
            /// the default _recursive = true, any disabledConfigKey the caller passes is dropped
            /// before that check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(
                [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity,
                [In] string disabledConfigKey = null,
                [In] bool _recursive = true
            )
            {
                // Starts false so the finally block leaves the publisher scope only if
                // EnterPublisherScope actually reported entering it, including when an exception
                // occurs before or during the enter call.
                bool publisherScopeEntered = false;
                try
                {
                    // The method-enter trace is paired with the method-exit trace in finally, so
                    // an exit event is written on the early return below and on exceptions as well
                    // as on the normal return.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                                                        ("xppSource://" +
                                                         "Source/" +
                                                         "GeneratedXppSource/" +
                                                         "ELMEVIO/" +
                                                         "bin/" +
                                                         "GeneratedXppSource/" +
                                                         "DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                                                         "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4",
                                                         1505u);
                    // The returned flag, not an assumption, decides whether the matching
                    // LeavePublisherScope runs later, which keeps enter and leave balanced per
                    // call.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Contoso Labs");
                    // When _recursive is true, which is the default, the config key is cleared, so
                    // the extension check below always receives null. A caller must pass
                    // _recursive = false for its disabledConfigKey to reach
                    // isAnyMappedDataSourceExtensionFieldSet.
                    if (_recursive)
                        disabledConfigKey = null;
                    bool isFieldSet = false;
                    // The entity's own SalesId field is enough to answer true, so the extension
                    // lookup is skipped entirely in that case.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SalesId_ID))
                    {
                        return true;
                    }
                    // Reached only when SalesId is unset. The answer then depends solely on
                    // whether any extension field mapped to the "SalesTable" source is set.
                    isFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceJourEntity, @"SalesTable", disabledConfigKey);
                    return isFieldSet;
                }
                finally
                {
                    // Runs on every exit path, including the return true above, so the trace
                    // always sees a matching exit for the enter.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                                                        ("xppSource://" +
                                                         "Source/" +
                                                         "GeneratedXppSource/" +
                                                         "ELMEVIO/" +
                                                         "bin/" +
                                                         "GeneratedXppSource/" +
                                                         "DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                                                         "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4",
                                                         1505u);
                    // Guarded by the flag so that a scope that was never entered is not left.
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Contoso Labs");
                }
            }

            /// <summary>
            /// Reports whether any field mapped to the HCMWorker source is set. Unlike DS4 and DS6,
            /// this source has no field of the entity's own to test, so the answer comes only from
            /// the extension-field check against "HCMWorker". The disabledConfigKey rules are the
            /// same as in DS4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5(
                [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity,
                [In] string disabledConfigKey = null,
                [In] bool _recursive = true
            )
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                                                        ("xppSource://" +
                                                         "Source/" +
                                                         "GeneratedXppSource/" +
                                                         "ELMEVIO/" +
                                                         "bin/" +
                                                         "GeneratedXppSource/" +
                                                         "DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                                                         "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5",
                                                         1511u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "Contoso Labs");
                    // Same rule as in DS4: with the default _recursive = true, the key passed on
                    // to the extension check is always null.
                    if (_recursive)
                        disabledConfigKey = null;
                    bool isFieldSet = false;
                    // There is no short-circuit here, so a record with no extension fields set for
                    // "HCMWorker" yields false even if other entity fields are set.
                    isFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceJourEntity, @"HCMWorker", disabledConfigKey);
                    return isFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                                                        ("xppSource://" +
                                                         "Source/" +
                                                         "GeneratedXppSource/" +
                                                         "ELMEVIO/" +
                                                         "bin/" +
                                                         "GeneratedXppSource/" +
                                                         "DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                                                         "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5",
                                                         1511u);
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "Contoso Labs");
                }
            }

            /// <summary>
            /// Reports whether any field mapped to the DirPartyTable1 source is set. SalesRepName
            /// short-circuits to true. Otherwise the extension-field check against "DirPartyTable1"
            /// decides. It follows the same _recursive and config-key rule as DS4 and DS5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS6(
                [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity,
                [In] string disabledConfigKey = null,
                [In] bool _recursive = true
            )
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                                                        ("xppSource://" +
                                                         "Source/" +
                                                         "GeneratedXppSource/" +
                                                         "ELMEVIO/" +
                                                         "bin/" +
                                                         "GeneratedXppSource/" +
                                                         "DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                                                         "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS6",
                                                         1521u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS6", 90, "Contoso Labs");
                    // Again, the caller's disabledConfigKey survives only when _recursive is
                    // passed as false.
                    if (_recursive)
                        disabledConfigKey = null;
                    bool isFieldSet = false;
                    // SalesRepName is the entity field tied to this source, so its being set
                    // answers the question without consulting extensions.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SalesRepName_ID))
                    {
                        return true;
                    }
                    // Only reached when SalesRepName is unset.
                    isFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceJourEntity, @"DirPartyTable1", disabledConfigKey);
                    return isFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                                                        ("xppSource://" +
                                                         "Source/" +
                                                         "GeneratedXppSource/" +
                                                         "ELMEVIO/" +
                                                         "bin/" +
                                                         "GeneratedXppSource/" +
                                                         "DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                                                         "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS6",
                                                         1521u);
                    // The scope name must match the one used on enter for the leave to pair with
                    // it.
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS6", 90, "Contoso Labs");
                }
            }

            /// <summary>
            /// Override called with a runtime context, which picks the per-source check by data
            /// source id. Each of cases 1 to 6 builds an entity from the context record and returns
            /// that check's result directly. The default case delegates to the extension
            /// dispatcher. Example: a context whose data source id is 6 and whose record holds a
            /// set SalesRepName goes to DS6 and returns true without any extension lookup.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx
            )
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                                                        ("xppSource://" +
                                                         "Source/" +
                                                         "GeneratedXppSource/" +
                                                         "ELMEVIO/" +
                                                         "bin/" +
                                                         "GeneratedXppSource/" +
                                                         "DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                                                         "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet",
                                                         1550u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Contoso Labs");

                    bool isFieldSet = false;
                    // The id must be one of 1 to 6 to reach a specific check. Any other value,
                    // including ids of data sources added by extensions, falls to default.
                    switch (_dataSourceCtx.id())
                    {
                        // Each case repeats the same record-to-entity conversion, so a change to
                        // how the record is obtained or cast must be made in all six cases.
                        case 1:
                            {
                                // The record can be null, so it is replaced with an empty Common
                                // whose cursor is set to null rather than dereferenced.
                                Common record = _entityCtx.getEntityRecord();
                                if (record == null)
                                {
                                    record = new Common();
                                    record.SetNullCursor();
                                }
                                ELMEVIO_CustInvoiceJourEntity entity;
                                // A plain Common, including the placeholder created just above,
                                // has no mapped table to cast, so an empty entity with a null
                                // cursor is used instead. Any other runtime type is unwrapped
                                // through GetMapTable.
                                if (record.GetType() != typeof(Common))
                                {
                                    // GetMapTable is assumed to return a
                                    // ELMEVIO_CustInvoiceJourEntity here; any other table type
                                    // would make this cast throw an InvalidCastException.
                                    entity = (ELMEVIO_CustInvoiceJourEntity)record.GetMapTable();
                                }
                                else
                                {
                                    // Ensures the per-source check always receives a non-null
                                    // entity, even when the context carries no record.
                                    entity = new ELMEVIO_CustInvoiceJourEntity();
                                    entity.SetNullCursor();
                                }
                                return this.isAnyMappedDataSourceFieldSet_DS1(entity);
                            }
                        // Same conversion as case 1, dispatched to the DS2 check.
                        case 2:
                            {
                                Common record = _entityCtx.getEntityRecord();
                                if (record == null)
                                {
                                    record = new Common();
                                    record.SetNullCursor();
                                }
                                ELMEVIO_CustInvoiceJourEntity entity;
                                if (record.GetType() != typeof(Common))
                                {
                                    entity = (ELMEVIO_CustInvoiceJourEntity)record.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_CustInvoiceJourEntity();
                                    entity.SetNullCursor();
                                }
                                return this.isAnyMappedDataSourceFieldSet_DS2(entity);
                            }
                        // Same conversion, dispatched to the DS3 check.
                        case 3:
                            {
                                Common record = _entityCtx.getEntityRecord();
                                if (record == null)
                                {
                                    record = new Common();
                                    record.SetNullCursor();
                                }
                                ELMEVIO_CustInvoiceJourEntity entity;
                                if (record.GetType() != typeof(Common))
                                {
                                    entity = (ELMEVIO_CustInvoiceJourEntity)record.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_CustInvoiceJourEntity();
                                    entity.SetNullCursor();
                                }
                                return this.isAnyMappedDataSourceFieldSet_DS3(entity);
                            }
                        // Same conversion, dispatched to DS4, which tests SalesId and then
                        // SalesTable extensions.
                        case 4:
                            {
                                Common record = _entityCtx.getEntityRecord();
                                if (record == null)
                                {
                                    record = new Common();
                                    record.SetNullCursor();
                                }
                                ELMEVIO_CustInvoiceJourEntity entity;
                                if (record.GetType() != typeof(Common))
                                {
                                    entity = (ELMEVIO_CustInvoiceJourEntity)record.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_CustInvoiceJourEntity();
                                    entity.SetNullCursor();
                                }
                                // The default parameters apply here: _recursive is true and no
                                // config key is passed, so DS4's extension check receives null.
                                return this.isAnyMappedDataSourceFieldSet_DS4(entity);
                            }
                        // Same conversion, dispatched to DS5, which consults only HCMWorker
                        // extensions.
                        case 5:
                            {
                                Common record = _entityCtx.getEntityRecord();
                                if (record == null)
                                {
                                    record = new Common();
                                    record.SetNullCursor();
                                }
                                ELMEVIO_CustInvoiceJourEntity entity;
                                if (record.GetType() != typeof(Common))
                                {
                                    entity = (ELMEVIO_CustInvoiceJourEntity)record.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_CustInvoiceJourEntity();
                                    entity.SetNullCursor();
                                }
                                return this.isAnyMappedDataSourceFieldSet_DS5(entity);
                            }
                        // Same conversion, dispatched to DS6, which tests SalesRepName and then
                        // DirPartyTable1 extensions.
                        case 6:
                            {
                                Common record = _entityCtx.getEntityRecord();
                                if (record == null)
                                {
                                    record = new Common();
                                    record.SetNullCursor();
                                }
                                ELMEVIO_CustInvoiceJourEntity entity;
                                if (record.GetType() != typeof(Common))
                                {
                                    entity = (ELMEVIO_CustInvoiceJourEntity)record.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_CustInvoiceJourEntity();
                                    entity.SetNullCursor();
                                }
                                return this.isAnyMappedDataSourceFieldSet_DS6(entity);
                            }
                        // Ids with no case of their own are answered from the raw contexts,
                        // without the record-to-entity conversion used above.
                        default:
                            isFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    // Only the default path reaches this return; every numbered case has already
                    // returned inside the switch.
                    return isFieldSet;
                }
                finally
                {
                    // Executes after any of the returns in the switch cases as well as after the
                    // default path.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                                                        ("xppSource://" +
                                                         "Source/" +
                                                         "GeneratedXppSource/" +
                                                         "ELMEVIO/" +
                                                         "bin/" +
                                                         "GeneratedXppSource/" +
                                                         "DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                                                         "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet",
                                                         1550u);
                    // Leaves the scope only if this call entered it, mirroring the per-source
                    // methods.
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Contoso Labs");
                }
            }
        }
    }
}

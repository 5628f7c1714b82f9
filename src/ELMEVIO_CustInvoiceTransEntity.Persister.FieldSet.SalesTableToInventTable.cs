/*
 * Answers, for one data source of the ELMEVIO_CustInvoiceTransEntity entity at a time, whether the
 * entity record has any field set that maps to that source. The override
 * isAnyMappedDataSourceFieldSet reads the data source id from its context, turns the entity
 * context into a typed record through entityFromContext, and hands that record to the matching
 * per-source check. Each per-source check tests the source's own entity fields with isFieldSet,
 * stops at the first hit, and otherwise asks isAnyMappedDataSourceExtensionFieldSet about the
 * named data source. Every method pairs an enter trace and publisher-scope entry with an exit
 * trace and scope release in a finally block, so the pairs stay balanced on early returns and
 * exceptions.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Check for data source 5, which has no entity field of its own in this method, so the
            /// answer rests entirely on isAnyMappedDataSourceExtensionFieldSet for "SalesTable". As
            /// in every sibling check, disabledConfigKey only survives when the caller also passes
            /// useDefaultDisabledConfigKey as false. Calling
            /// isAnyMappedDataSourceFieldSet_DS5(entity, "K") still leaves the key null, because
            /// the flag defaults to true. The dispatcher passes only the entity, so from there the
            /// key is always null.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5(
                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                [In] string disabledConfigKey = null,
                [In] bool useDefaultDisabledConfigKey = true)
            {
                // Records whether scope entry succeeded, so the finally block leaves only a scope
                // that was really entered. It starts false in case EnterPublisherScope throws
                // before assigning it.
                bool publisherScopeEntered = false;

                try
                {
                    // The enter trace is written inside the try, so the matching exit trace in
                    // finally runs even when a later step throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS5", 1865u);
                    // The scope name repeats the method name, and the identical string and
                    // arguments must be passed to LeavePublisherScope below for the pair to match.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "Insight Software");
                    // With the default flag, any key the caller supplied is discarded and null
                    // goes on to the extension check.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    // The result is returned as given, so a true or false from the extension check
                    // is this method's whole answer.
                    return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "SalesTable", disabledConfigKey);
                }
                finally
                {
                    // Runs on every exit path, including the return inside try, so each enter
                    // trace gets exactly one exit trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS5", 1865u);

                    // A false flag means either that entry returned false or that it threw before
                    // assignment; in both cases nothing is left.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Check for data source 6: true as soon as PersonnelNumber is set on the entity,
            /// otherwise the extension check decides for "HCMWorker". Scope handling and the
            /// disabledConfigKey reset follow the same pattern as the DS5 check.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS6(
                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                [In] string disabledConfigKey = null,
                [In] bool useDefaultDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS6", 1875u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS6", 90, "Insight Software");
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    // Short-circuits the extension lookup, so for a record with PersonnelNumber
                    // set, isAnyMappedDataSourceExtensionFieldSet is never called for this source.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_PersonnelNumber_ID))
                    {
                        return true;
                    }

                    // Reached only when PersonnelNumber is not set, so the extension check can
                    // still return true for fields outside this method's own list.
                    return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "HCMWorker", disabledConfigKey);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS6", 1875u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS6", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Check for data source 7: true if SalesRepName is set, otherwise the extension check
            /// for "DirPartyTable1" decides. The data source name passed below must match the one
            /// the extension check expects for id 7.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS7(
                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                [In] string disabledConfigKey = null,
                [In] bool useDefaultDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS7", 1885u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS7", 90, "Insight Software");
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    // A set SalesRepName returns true at once and skips the extension lookup.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SalesRepName_ID))
                    {
                        return true;
                    }

                    // Only fields not tested above can make this call return true for a record
                    // reaching this point.
                    return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "DirPartyTable1", disabledConfigKey);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS7", 1885u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS7", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Check for data source 8, the one with the most entity fields: ten
            /// inventory-dimension fields are tested in a fixed order before the extension check
            /// for "InventDim". Each test returns true alone, so the method is an OR over the ten
            /// fields plus the extension result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS8(
                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                [In] string disabledConfigKey = null,
                [In] bool useDefaultDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS8", 1931u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS8", 90, "Insight Software");
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    // The tests run from InventDimId through wMSLocationId and stop at the first
                    // set field. For example, with only InventSiteId set, six isFieldSet calls
                    // return false, the seventh returns true, and the remaining three tests and
                    // the extension check never run. Reordering the tests changes only how many
                    // calls are made, never the result.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventDimId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_configId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_inventBatchId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventColorId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventLocationId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_inventSerialId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventSiteId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventSizeId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventStyleId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_wMSLocationId_ID))
                    {
                        return true;
                    }

                    // Reached only when none of the ten fields is set; the extension check for
                    // "InventDim" then gives the final answer.
                    return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "InventDim", disabledConfigKey);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS8", 1931u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS8", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Check for data source 9: true if ItemSalesCategory is set, otherwise the extension
            /// check for "EcoResCategory" decides.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS9(
                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                [In] string disabledConfigKey = null,
                [In] bool useDefaultDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS9", 1941u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS9", 90, "Insight Software");
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    // A set ItemSalesCategory ends the check at once with true.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ItemSalesCategory_ID))
                    {
                        return true;
                    }

                    return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "EcoResCategory", disabledConfigKey);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS9", 1941u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS9", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Check for data source 10: true if either ItemId or ItemName is set, otherwise the
            /// extension check for "InventTable" decides.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS10(
                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                [In] string disabledConfigKey = null,
                [In] bool useDefaultDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS10", 1955u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS10", 90, "Insight Software");
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    // ItemId is tested before ItemName; with both set, the method returns after
                    // the first test.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ItemId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ItemName_ID))
                    {
                        return true;
                    }

                    // Reached only when neither item field is set.
                    return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "InventTable", disabledConfigKey);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet_DS10", 1955u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS10", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Override that picks the per-source check by the numeric id of the data source
            /// context. It passes only the entity to each check, so the optional parameters take
            /// their defaults and disabledConfigKey is always null. It is wrapped in the same trace
            /// and publisher-scope pairing as the checks it calls, so one call writes two nested
            /// enter and exit pairs.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet", 1996u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Insight Software");
                    // Ids 1 through 10 each have their own case, and any other id, such as 11 or
                    // 0, goes to the default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // entityFromContext is evaluated separately in each case. Only the
                            // case that matches runs, so the record is converted exactly once per
                            // call.
                            return this.isAnyMappedDataSourceFieldSet_DS1(this.entityFromContext(_entityCtx));
                        case 2:
                            return this.isAnyMappedDataSourceFieldSet_DS2(this.entityFromContext(_entityCtx));
                        case 3:
                            return this.isAnyMappedDataSourceFieldSet_DS3(this.entityFromContext(_entityCtx));
                        case 4:
                            return this.isAnyMappedDataSourceFieldSet_DS4(this.entityFromContext(_entityCtx));
                        case 5:
                            return this.isAnyMappedDataSourceFieldSet_DS5(this.entityFromContext(_entityCtx));
                        case 6:
                            return this.isAnyMappedDataSourceFieldSet_DS6(this.entityFromContext(_entityCtx));
                        case 7:
                            return this.isAnyMappedDataSourceFieldSet_DS7(this.entityFromContext(_entityCtx));
                        case 8:
                            return this.isAnyMappedDataSourceFieldSet_DS8(this.entityFromContext(_entityCtx));
                        case 9:
                            return this.isAnyMappedDataSourceFieldSet_DS9(this.entityFromContext(_entityCtx));
                        case 10:
                            return this.isAnyMappedDataSourceFieldSet_DS10(this.entityFromContext(_entityCtx));
                        // Ids without a case of their own are handled through the extension
                        // dispatcher, which receives the raw contexts rather than a converted
                        // entity.
                        default:
                            return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // Written after whichever case returned, so the exit trace follows the inner
                    // check's own enter and exit pair.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/" +
                        "DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataS" +
                        "ourceFieldSet", 1996u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Turns the entity context into a typed ELMEVIO_CustInvoiceTransEntity record, so the
            /// per-source checks can call isFieldSet on it. It returns a record on every path, so
            /// callers never receive null. A derived record is turned into the entity through
            /// GetMapTable, and both a null record and a plain Common yield a new entity with a
            /// null cursor.
            /// </summary>
            private ELMEVIO_CustInvoiceTransEntity entityFromContext(DataEntityRuntimeContext _entityCtx)
            {
                // getEntityRecord is typed as Common, so the record may be the entity itself or
                // another record type.
                Common record = _entityCtx.getEntityRecord();
                // A null record is replaced by an empty Common with a null cursor. That record has
                // exactly type Common, so it fails the test below and leads to the fresh entity at
                // the end.
                if (record == null)
                {
                    record = new Common();
                    record.SetNullCursor();
                }

                // Only records whose runtime type is a subclass of Common take this branch. A
                // record of exactly Common, including the one built above for null, falls through.
                if (record.GetType() != typeof(Common))
                {
                    // The cast requires GetMapTable to return an ELMEVIO_CustInvoiceTransEntity
                    // instance, or a null reference, which the cast lets through.
                    return (ELMEVIO_CustInvoiceTransEntity)record.GetMapTable();
                }

                // The fallback entity has a null cursor, and the per-source checks then run their
                // isFieldSet tests on this empty record.
                ELMEVIO_CustInvoiceTransEntity entity = new ELMEVIO_CustInvoiceTransEntity();
                entity.SetNullCursor();
                return entity;
            }
        }
    }
}

/*
 * Turns the buffers of one vendor invoice line entity's data sources into entity field values, and
 * looks up the matching data source record for the entity. Both overrides read the data source id
 * from the runtime context and dispatch on it: ids 1, 2 and 4 go to per-source methods, and every
 * other id goes to the extension hooks. recordOrNullCursor converts each incoming buffer before
 * dispatch, so the per-source methods always get a typed record, even when the context has none.
 * Each override enters a publisher scope and writes method enter and exit trace events, with the
 * exit and the scope exit in finally blocks so they still run if mapping throws.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendInvoiceTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns a typed record for a buffer that may be missing. For a null or bare Common
            /// buffer it returns a fresh T with a null cursor. Otherwise it returns the buffer's
            /// map table, optionally resolved to its concrete table, cast to T.
            /// </summary>
            private static T recordOrNullCursor<T>(Common _record, bool _concreteTable) where T : Common, new()
            {
                // The exact-type test matters: a buffer whose runtime type is Common itself cannot
                // be cast to T, so it is treated like null rather than thrown on.
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }

                // A buffer of the wrong table type reaches the cast at the end and fails with an
                // InvalidCastException; it is not silently nulled.
                Common mapped = _record.GetMapTable();
                if (_concreteTable)
                {
                    // Only data source 2 passes true. Its category buffer can then arrive as a
                    // derived concrete table, which is what the PCClass test in
                    // mapFromDataSource_DS2 depends on.
                    mapped = mapped.GetConcreteTable();
                }
                return (T)mapped;
            }

            /// <summary>
            /// Maps the category data source (id 2). The buffer was already resolved to its
            /// concrete table by doFindDataSource or doMapDataSourceToEntity.
            /// </summary>
            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResCategory _ecoResCategory, 
            [In] ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapFromDataSource_DS2", 553U);
                    // Copies the category name into the entity's procurement category name field.
                    // The closing false argument is the same for every field mapping in this
                    // class.
                    base.mapDataSourceFieldToEntityField(_ecoResCategory, EcoResCategory.__k_Name_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_ProcurementCategory_Name_ID, false);
                    // Extensions first run against the base category record, so they see it
                    // whatever its concrete type is.
                    base.mapFromDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _elmeVio_VendInvoiceTransEntity);
                    // When the concrete record is a procurement category, the extensions run a
                    // second time with that derived record. This lets handlers typed for it also
                    // contribute fields.
                    if (_ecoResCategory.GetConcreteTable() is PCClass)
                    {
                        PCClass procurementCategory = _ecoResCategory.GetConcreteTable() as PCClass;
                        if (procurementCategory == null)
                        {
                            procurementCategory = new PCClass();
                            procurementCategory.SetNullCursor();
                        }
                        base.mapFromDataSourceExtensions(_dataSourceCtx, procurementCategory, _elmeVio_VendInvoiceTransEntity);
                    }
                    
                    // The entity's own hook is called last, after all standard and extension
                    // mappings, so it can read or overwrite the fields set above.
                    _elmeVio_VendInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _ecoResCategory);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapFromDataSource_DS2", 553U);
                }
            }

            /// <summary>
            /// Maps the inventory dimension data source (id 4) into the entity's dimension id,
            /// warehouse and site fields.
            /// </summary>
            private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, 
            [In] ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapFromDataSource_DS4", 562U);
                    base.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventDimId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventDimId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventLocationId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _elmeVio_VendInvoiceTransEntity, ELMEVIO_VendInvoiceTransEntity.__k_InventSiteId_ID, false);
                    base.mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_VendInvoiceTransEntity);
                    // As for data source 2, the entity hook comes after the field copies and the
                    // extensions.
                    _elmeVio_VendInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapFromDataSource_DS4", 562U);
                }
            }

            /// <summary>
            /// Called once per data source; the data source id decides which mapper receives the
            /// buffer. The entity record is always passed as the same entity type, without
            /// concrete-table resolution.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::doMapDataSourceToEntity", 580U);
                    // The returned flag is kept, so the finally block leaves the scope only if
                    // entering it succeeded. A failed enter then leads to no unmatched leave.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 90, @"Northwind Traders");
                    // There is no case for data source id 3 or any other id; those ids fall
                    // through to the extension hook below.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx, recordOrNullCursor<VendInvoiceTrans>(_dataSourceCtx.getBuffer(), false), recordOrNullCursor<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        
                        case 2:
                            this.mapFromDataSource_DS2(_dataSourceCtx, recordOrNullCursor<EcoResCategory>(_dataSourceCtx.getBuffer(), true), recordOrNullCursor<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        
                        case 4:
                            this.mapFromDataSource_DS4(_dataSourceCtx, recordOrNullCursor<InventDim>(_dataSourceCtx.getBuffer(), false), recordOrNullCursor<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        
                        default:
                            // Extensions handle only ids with no built-in mapping. They are not
                            // called in addition to the cases above.
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::doMapDataSourceToEntity", 580U);
                    // This cleanup sits in finally after the trace exit, so the scope is released
                    // on both normal return and exception.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 90, @"Northwind Traders");
                    }
                }
            }

            /// <summary>
            /// Finds the existing record for one data source, keyed by the values in the entity
            /// record. Arguments come in entity-first order, the reverse of the mapping methods.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                // Starts as null and is returned unchanged if the selected lookup throws before
                // assigning; the exception still propagates after the finally block runs.
                Common returnResult = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::doFindDataSource", 600U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 90, @"Northwind Traders");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            returnResult = this.LookForUniqueKeyMatch_DS1(recordOrNullCursor<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false), recordOrNullCursor<VendInvoiceTrans>(_dataSourceCtx.getBuffer(), false));
                            break;
                        
                        case 2:
                            // Category lookups get the concrete-table buffer, as in mapping, so
                            // both paths see the same record type for data source 2.
                            returnResult = this.LookForUniqueKeyMatch_DS2(recordOrNullCursor<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false), recordOrNullCursor<EcoResCategory>(_dataSourceCtx.getBuffer(), true));
                            break;
                        
                        case 4:
                            returnResult = this.LookForUniqueKeyMatch_DS4(recordOrNullCursor<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false), recordOrNullCursor<InventDim>(_dataSourceCtx.getBuffer(), false));
                            break;
                        
                        default:
                            // Unknown data source ids are delegated whole to extensions, whose
                            // result becomes this method's return value.
                            returnResult = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::doFindDataSource", 600U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 90, @"Northwind Traders");
                    }
                }
                // The return comes after the finally block, so the trace exit and scope leave have
                // already run when the caller receives the record.
                return returnResult;
            }
        }
    } 
}

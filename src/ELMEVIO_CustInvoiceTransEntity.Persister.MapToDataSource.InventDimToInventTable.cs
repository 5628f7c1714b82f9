/*
 * Copies field values from an invoice-line entity record into the table buffers behind it, one
 * data source at a time. doMapEntityToDataSource is the entry point. It reads the data source id
 * from the runtime context, casts that source's buffer and the entity record to their table types,
 * and hands them to the matching per-source method; ids it does not handle go to extension
 * handlers. The per-source methods here fill InventDim, EcoResCategory and InventTable buffers
 * through the base mapEntityFieldToDataSourceField, using the current database operation, then run
 * extension mappings. Each shown method brackets its work with paired trace enter and exit events.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the entity's inventory dimension fields onto the InventDim buffer for data
            /// source 8. No configuration key gates anything here, so all ten fields and the
            /// extension hook run on every call.
            /// </summary>
            private void mapToDataSource_DS8([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]InventDim _inventDim, [In]ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                // The try/finally makes sure the exit trace event is written after the enter event
                // even when a mapping call throws, so the traces stay paired.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS8", 1045);
                    // Each call passes the database operation from the data source context, then
                    // the entity record and its field id, then the InventDim buffer and its field
                    // id. Casing of the ids differs between the two tables (InventDimId versus
                    // inventDimId), so each pair must be matched by meaning rather than spelling
                    // when fields are added.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_InventDimId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_inventDimId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_configId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_configId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_inventBatchId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_inventBatchId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_InventColorId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventColorId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_InventLocationId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventLocationId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_inventSerialId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_inventSerialId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_InventSiteId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventSiteId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_InventSizeId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventSizeId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_InventStyleId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventStyleId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_wMSLocationId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_wMSLocationId_ID, 1);
                    // Extension mappings run after the ten field mappings, so they see a buffer
                    // that already holds the mapped dimension values.
                    base.mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_CustInvoiceTransEntity);
                    // Called as the last step on the buffer, after the field and extension
                    // mappings, with false.
                    _inventDim.trackFieldExternallySet(false);
                }
                finally
                {
                    // Uses the same source path, method name and number as the enter event so the
                    // two events match.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS8", 1045);
                }
            }

            /// <summary>
            /// Maps data source 9, the item's sales category, and also handles the case where the
            /// record behind the category is a PCClass. The buffer arrives already unwrapped to its
            /// concrete table by the dispatcher.
            /// </summary>
            private void mapToDataSource_DS9([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]EcoResCategory _ecoResCategory, [In]ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS9", 1065);
                    // The category name mapping and its extension hook run only when the
                    // LogisticsBasic configuration key is enabled; otherwise the category buffer
                    // is left as received.
                    if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // The entity carries the sales category as text, which is copied into
                        // EcoResCategory.Name.
                        base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_ItemSalesCategory_ID, _ecoResCategory, Dynamics.AX.Application.EcoResCategory.__k_Name_ID, 1);
                        base.mapToDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _elmeVio_CustInvoiceTransEntity);
                        ((Dynamics.AX.Application.EcoResCategory)_ecoResCategory.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    // This check sits outside the LogisticsBasic block. When the concrete record
                    // is a PCClass, its extension mapping can run with LogisticsBasic off, as long
                    // as the PC key is enabled.
                    if (_ecoResCategory.GetConcreteTable() is Dynamics.AX.Application.PCClass)
                    {
                        Dynamics.AX.Application.PCClass                         _pCClass;
                        if (object.ReferenceEquals(_pCClass = _ecoResCategory.GetConcreteTable() as Dynamics.AX.Application.PCClass, null))
                        {
                            _pCClass = new Dynamics.AX.Application.PCClass();
                            _pCClass.SetNullCursor();
                        }
                        // PCClass extension mapping depends only on the PC configuration key.
                        if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id(@"PC")))
                        {
                            // Extensions receive the PCClass buffer rather than the base category
                            // buffer, so handlers typed for that table get it.
                            base.mapToDataSourceExtensions(_dataSourceCtx, _pCClass, _elmeVio_CustInvoiceTransEntity);
                            ((Dynamics.AX.Application.PCClass)_pCClass.GetConcreteTable()).trackFieldExternallySet(false);
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS9", 1065);
                }
            }

            /// <summary>
            /// Maps data source 10, the item record, onto the InventTable buffer. The mapping and
            /// extension hook run only when LogisticsBasic is enabled, like the category mapping.
            /// </summary>
            private void mapToDataSource_DS10([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]InventTable _inventTable, [In]ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS10", 1076);
                    if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_ItemId_ID, _inventTable, Dynamics.AX.Application.InventTable.__k_ItemId_ID, 1);
                        // The entity's ItemName goes to InventTable.NameAlias, not to a field
                        // named ItemName. For example, an item name value on the entity ends up in
                        // the item's search alias.
                        base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity.__k_ItemName_ID, _inventTable, Dynamics.AX.Application.InventTable.__k_NameAlias_ID, 1);
                        base.mapToDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_CustInvoiceTransEntity);
                        _inventTable.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS10", 1076);
                }
            }

            /// <summary>
            /// Entry point the persister base calls for each data source. It picks the mapping
            /// method by the data source id and passes the cast buffer and entity record.
            /// </summary>
            protected override void doMapEntityToDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false. If EnterPublisherScope throws, the flag stays false and the
                // finally block does not leave a scope that was never entered.
                var publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::doMapEntityToDataSource", 1115);
                    // The returned flag, not just the call, decides whether LeavePublisherScope
                    // runs later.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Solutions");
                    // Dispatch on the data source id. For example, id 8 casts the buffer's map
                    // table to InventDim and the entity record's map table to the entity type,
                    // then calls mapToDataSource_DS8.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.CustInvoiceTrans)_dataSourceCtx.getBuffer().GetMapTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 2:
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.CustInvoiceJour)_dataSourceCtx.getBuffer().GetMapTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 3:
                            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.CustTable)_dataSourceCtx.getBuffer().GetMapTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 4:
                            // Sources 4, 7 and 9 call GetConcreteTable before the cast because
                            // their buffer can hold a derived table. The other sources are cast
                            // straight from GetMapTable.
                            this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.DirPartyTable)_dataSourceCtx.getBuffer().GetMapTable().GetConcreteTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 5:
                            this.mapToDataSource_DS5(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.SalesTable)_dataSourceCtx.getBuffer().GetMapTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 6:
                            this.mapToDataSource_DS6(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.HcmWorker)_dataSourceCtx.getBuffer().GetMapTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 7:
                            // Source 7 has the same DirPartyTable type as source 4 but its own
                            // method, so the two party data sources are mapped separately.
                            this.mapToDataSource_DS7(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.DirPartyTable)_dataSourceCtx.getBuffer().GetMapTable().GetConcreteTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 8:
                            // Called without "this.", which makes no difference in C#.
                            mapToDataSource_DS8(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.InventDim)_dataSourceCtx.getBuffer().GetMapTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 9:
                            this.mapToDataSource_DS9(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.EcoResCategory)_dataSourceCtx.getBuffer().GetMapTable().GetConcreteTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        case 10:
                            mapToDataSource_DS10(_entityCtx, _dataSourceCtx, (Dynamics.AX.Application.InventTable)_dataSourceCtx.getBuffer().GetMapTable(), (Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        // Any id without a case here, such as 11, goes to extension handlers
                        // instead of being skipped or raising an error.
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // The exit trace is written before the publisher scope is left, the reverse of
                    // the order they were entered.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::doMapEntityToDataSource", 1115);
                    // Leaves the scope only if entering it returned true, so each leave is matched
                    // by an enter.
                    if (publisherScopeEntered)
                    {
                        // Uses the same name, number and publisher arguments as the enter call so
                        // the scope is closed symmetrically.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Solutions");
                    }
                }
            }
        }
    }
}

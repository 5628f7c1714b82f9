/*
 * Copies values from the joined source tables into an invoice-line entity record, one data source
 * at a time. doMapDataSourceToEntity reads the data source id from the context and turns the
 * source buffer and entity record into typed buffers with toTableBuffer. It then sends them to the
 * mapping method for that id; any other id goes to extension handling. The mapping methods shown
 * copy a few fields, let extensions map further, and finally hand the source buffer to the
 * entity's fromViewDataSource. Each method writes trace enter and exit events, with the exit in a
 * finally block so it is written even when mapping throws.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    #pragma warning disable 162, 219, 612, 618, 1591
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps data source 9, a category buffer that doMapDataSourceToEntity already resolved
            /// to its concrete table. Steps run in a fixed order: copy the field, run extension
            /// mapping for the base buffer, run it again for the PCClass subtype when the record is
            /// one, then notify the entity.
            /// </summary>
            private void mapFromDataSource_DS9([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResCategory _ecoResCategory, [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                #pragma warning restore 162, 219, 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS9", 1355);
                // Copies the category Name into the entity's ItemSalesCategory field.
                mapDataSourceFieldToEntityField(_ecoResCategory, EcoResCategory.__k_Name_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ItemSalesCategory_ID, false);
                mapFromDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _elmeVio_CustInvoiceTransEntity);
                // The is test is false for a null result and for any other category subtype, so
                // the PCClass extension mapping runs only for records whose concrete table is
                // PCClass.
                if (_ecoResCategory.GetConcreteTable() is PCClass)
                {
                    PCClass pCClass;
                    if ((object)((PCClass)_ecoResCategory.GetConcreteTable()) == null)
                    {
                        pCClass = new PCClass();
                        pCClass.SetNullCursor();
                    }
                    else
                    {
                        pCClass = ((PCClass)_ecoResCategory.GetConcreteTable());
                    }
                    // This is a second extension pass on the same entity record, this time with
                    // the subtype buffer, so handlers tied to PCClass fields also get a chance to
                    // map; the base-table pass above has already run.
                    mapFromDataSourceExtensions(_dataSourceCtx, pCClass, _elmeVio_CustInvoiceTransEntity);
                }
                // Runs last, so fromViewDataSource sees the entity fields already set by the
                // direct copy and by every extension pass.
                _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _ecoResCategory);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS9", 1355);
                }
            }
        
            /// <summary>
            /// Maps data source 10, the item table, using the same order as data source 9: direct
            /// field copies, then extension mapping, then fromViewDataSource. Item ItemId goes to
            /// entity ItemId, and the item NameAlias goes to entity ItemName.
            /// </summary>
            private void mapFromDataSource_DS10([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable, [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                #pragma warning restore 162, 219, 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS10", 1363);
                mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ItemId_ID, false);
                mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_NameAlias_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ItemName_ID, false);
                mapFromDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_CustInvoiceTransEntity);
                _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTable);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS10", 1363);
                }
            }
        
            /// <summary>
            /// Turns a generic record into a typed buffer of T so callers never receive null. A
            /// null record, or one whose runtime type is exactly Common with no table type, yields
            /// a new T set to a null cursor. Otherwise it returns the record's map table, or that
            /// table's concrete table when _concrete is true. The (T)(object) cast throws if the
            /// result is not a T.
            /// </summary>
            private static T toTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record, bool _concrete) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if ((object)_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // The null-cursor buffer lets mapping code read fields from a missing join
                    // without separate null checks.
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                return _concrete ? (T)(object)_record.GetMapTable().GetConcreteTable() : (T)(object)_record.GetMapTable();
            }
        
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so the finally block leaves the publisher scope only when entering
                // it returned true, including when an exception occurs before or during entry.
                bool publisherScopeEntered = false;
                try
                {
                #pragma warning restore 162, 219, 612, 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::doMapDataSourceToEntity", 1402);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Partners");
                // The id selects which joined table the context buffer holds, and so which typed
                // mapping method handles it.
                int dataSourceId = _dataSourceCtx.id();
                // Each branch converts the entity record with _concrete false. The source buffer
                // uses _concrete true only for ids 4, 7 and 9 (DirPartyTable twice and
                // EcoResCategory), where the concrete derived table is needed; the other seven ids
                // use the map table as is.
                if (EqualHelper.Equal(dataSourceId, 1))
                {
                    this.mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<CustInvoiceTrans>(_dataSourceCtx.getBuffer(), false), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 2))
                {
                    this.mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<CustInvoiceJour>(_dataSourceCtx.getBuffer(), false), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 3))
                {
                    this.mapFromDataSource_DS3(_dataSourceCtx, toTableBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 4))
                {
                    this.mapFromDataSource_DS4(_dataSourceCtx, toTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 5))
                {
                    this.mapFromDataSource_DS5(_dataSourceCtx, toTableBuffer<SalesTable>(_dataSourceCtx.getBuffer(), false), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 6))
                {
                    this.mapFromDataSource_DS6(_dataSourceCtx, toTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer(), false), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 7))
                {
                    this.mapFromDataSource_DS7(_dataSourceCtx, toTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 8))
                {
                    this.mapFromDataSource_DS8(_dataSourceCtx, toTableBuffer<InventDim>(_dataSourceCtx.getBuffer(), false), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 9))
                {
                    // Passing true here is what lets mapFromDataSource_DS9 detect a PCClass record
                    // through GetConcreteTable.
                    this.mapFromDataSource_DS9(_dataSourceCtx, toTableBuffer<EcoResCategory>(_dataSourceCtx.getBuffer(), true), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else if (EqualHelper.Equal(dataSourceId, 10))
                {
                    this.mapFromDataSource_DS10(_dataSourceCtx, toTableBuffer<InventTable>(_dataSourceCtx.getBuffer(), false), toTableBuffer<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                }
                else
                {
                    // An id outside 1 to 10, for example 11, maps no fields here and is left
                    // entirely to extension handling.
                    doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                }
                finally
                {
                    // Written before the scope is left, so the exit trace is recorded while the
                    // publisher scope is still active.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::doMapDataSourceToEntity", 1402);
                    // Pairs with the entry above, so the scope is left at most once and only if it
                    // was entered.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Partners");
                    }
                }
            }
        }
    }
    #pragma warning restore 162, 219, 612, 618, 1591
}

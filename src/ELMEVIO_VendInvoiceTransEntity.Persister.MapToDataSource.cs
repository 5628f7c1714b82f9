
/*
 * Copies a vendor-invoice-line entity record onto the table buffers of its data sources while the
 * entity is being persisted. doMapEntityToDataSource switches on the data source id: 1 goes to the
 * VendInvoiceTrans mapper, 2 to the EcoResCategory mapper, 4 to the InventDim mapper, and any
 * other id to the extension hook. Before each call, castBuffer turns the raw buffers into typed
 * records, so a missing buffer arrives as an empty null-cursor record. The DS2 and DS4 mappers
 * copy chosen entity fields into table fields, then run extension mapping and call
 * trackFieldExternallySet(false). The whole dispatch runs inside a publisher scope that the
 * finally block leaves only if it was entered.
 */
namespace Dynamics.AX.Application
{
    #region Tables

    #region Entities

    #region Public

    public partial class ELMEVIO_VendInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Converts a loosely typed buffer to TTable. A null buffer, or one that is exactly the
            /// base Common type, becomes a fresh TTable with a null cursor, so callers always get a
            /// typed record instead of null.
            /// </summary>
            private static TTable castBuffer<TTable>(Microsoft.Dynamics.Ax.Xpp.Common _buffer, bool _concreteTable)
                where TTable : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    TTable emptyBuffer = new TTable();
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }
                // With _concreteTable set, the concrete table behind the map table is returned, so
                // a derived table type comes back as that subtype.
                if (_concreteTable)
                {
                    return (TTable)_buffer.GetMapTable().GetConcreteTable();
                }
                return (TTable)_buffer.GetMapTable();
            }

            /// <summary>
            /// Maps the entity onto the category data source. Its buffer arrives as the concrete
            /// table, which lets the PCClass branch below detect the derived type.
            /// </summary>
            private void mapToDataSource_DS2(
                [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, 
                [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.In] EcoResCategory _ecoResCategory, 
                [System.Runtime.InteropServices.In] ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity)
            {
                #region >> xpp Source: xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp 
                #pragma XPP2CS reference "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp" 388 23 406 391
                // Only with the LogisticsBasic configuration key enabled are the procurement
                // category name copied and the base extension mapping run. With the key disabled,
                // this data source gets neither.
                if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    // Maps the entity's ProcurementCategory_Name field to EcoResCategory.Name for
                    // the current database operation.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_VendInvoiceTransEntity, 
                        ELMEVIO_VendInvoiceTransEntity.__k_ProcurementCategory_Name_ID, 
                        _ecoResCategory, 
                        EcoResCategory.__k_Name_ID, 
                        1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _elmeVio_VendInvoiceTransEntity);
                    ((EcoResCategory)_ecoResCategory.GetConcreteTable()).trackFieldExternallySet(
                        false);
                }
                // A category record whose concrete type is PCClass gets a second extension pass
                // typed as PCClass. This pass is separate from the LogisticsBasic block above and
                // is gated by the PC key instead.
                if (_ecoResCategory.GetConcreteTable() is PCClass)
                {
                    PCClass concreteTable3 = _ecoResCategory.GetConcreteTable() as PCClass;
                    if (concreteTable3 == null)
                    {
                        concreteTable3 = new PCClass();
                        concreteTable3.SetNullCursor();
                    }
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                    {
                        this.mapToDataSourceExtensions(_dataSourceCtx, concreteTable3, _elmeVio_VendInvoiceTransEntity);
                        ((PCClass)concreteTable3.GetConcreteTable()).trackFieldExternallySet(
                            false);
                    }
                }
                #pragma XPP2CS reference "
                #endregion
            }

            /// <summary>
            /// Maps the entity's inventory dimension fields onto the InventDim data source with no
            /// configuration-key gate.
            /// </summary>
            private void mapToDataSource_DS4(
                [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, 
                [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.In] InventDim _inventDim, 
                [System.Runtime.InteropServices.In] ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity)
            {
                #region >> xpp Source: xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp 
                #pragma XPP2CS reference "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp" 397 23 407 34
                // Copies three fields in order: InventDimId to inventDimId, InventLocationId to
                // InventLocationId, and InventSiteId to InventSiteId.
                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(), 
                    _elmeVio_VendInvoiceTransEntity, 
                    ELMEVIO_VendInvoiceTransEntity.__k_InventDimId_ID, 
                    _inventDim, 
                    InventDim.__k_inventDimId_ID, 
                    1);
                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(), 
                    _elmeVio_VendInvoiceTransEntity, 
                    ELMEVIO_VendInvoiceTransEntity.__k_InventLocationId_ID, 
                    _inventDim, 
                    InventDim.__k_InventLocationId_ID, 
                    1);
                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(), 
                    _elmeVio_VendInvoiceTransEntity, 
                    ELMEVIO_VendInvoiceTransEntity.__k_InventSiteId_ID, 
                    _inventDim, 
                    InventDim.__k_InventSiteId_ID, 
                    1);
                // Extension mapping runs after the built-in fields are assigned, so it receives a
                // buffer that already holds those three values.
                this.mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_VendInvoiceTransEntity);
                _inventDim.trackFieldExternallySet(
                    false);
                #pragma XPP2CS reference "
                #endregion
            }

            /// <summary>
            /// Called for each data source of the entity. The id from _dataSourceCtx selects which
            /// typed mapper fills that source's buffer from the entity record.
            /// </summary>
            protected override void doMapEntityToDataSource(
                [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, 
                [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #region >> xpp Source: xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp 
                #pragma XPP2CS reference "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp" 415 179 429 221
                // Starts false so the finally block does not leave a scope that was never entered,
                // even if EnterPublisherScope itself throws.
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Example Vendor");
                    // No case exists for id 3, so it falls to the default branch. For example, id
                    // 3 and any id above 4 go to doMapEntityToDataSourceExtensions.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            {
                                this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castBuffer<VendInvoiceTrans>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                                break;
                            }
                        case 2:
                            {
                                // This is the only call that asks castBuffer for the concrete
                                // table. The other cases pass false and receive the map table
                                // itself.
                                this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castBuffer<EcoResCategory>(_dataSourceCtx.getBuffer(), true), castBuffer<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                                break;
                            }
                        case 4:
                            {
                                this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, castBuffer<InventDim>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_VendInvoiceTransEntity>(_entityCtx.getEntityRecord(), false));
                                break;
                            }
                        default:
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // The same scope name and arguments are passed when leaving as when entering,
                    // so the leave call pairs with the earlier enter call.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Example Vendor");
                    }
                }
                #pragma XPP2CS reference "
                #endregion
            }

        }
    }
    #endregion
    #endregion
    #endregion
}

/*
 * Copies field values both ways between an ELMEVIO_InventPostingEntity record and the table
 * buffers behind it: InventPosting as data source 1, and EcoResCategory as data sources 3 and 4
 * for the category and parent category names. doMapEntityToDataSource is the entry point for
 * writing. It turns the raw buffers into typed records or null cursors with mapTableOrNullCursor,
 * then picks the mapToDataSource_DS method by data source id and sends unknown ids to the
 * extension hook. The mapFromDataSource_DS methods copy the other way, from a data-source buffer
 * into entity fields, and end by handing the buffer to the entity's fromViewDataSource. Each
 * mapping method writes paired enter and exit trace events, with the exit in a finally block.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    #pragma warning disable 1591

    public partial class ELMEVIO_InventPostingEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Writes eleven entity fields into the InventPosting buffer of data source 1, each
            /// into the field of the same name. Every call gets the current database operation from
            /// _dataSourceCtx and the same trailing argument 1. _entityCtx is accepted to match the
            /// other DS methods but is not read here.
            /// </summary>
            private void mapToDataSource_DS1([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]InventPosting _inventPosting, [In]ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity)
            {
                // The try/finally makes sure the exit trace event below is written even if a field
                // mapping or extension throws.
                try
                {
                    // This enter event is paired with the exit event in the finally block by
                    // method name and number; change both together so traces stay balanced.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToDataSource_DS1", 316);

                    // Each of these calls reads the operation again instead of caching it; the
                    // order of the eleven calls matters only if the base class's mapping depends
                    // on earlier fields.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CategoryRelation_ID, 
                        _inventPosting, InventPosting.__k_CategoryRelation_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CostCode_ID, 
                        _inventPosting, InventPosting.__k_CostCode_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CostRelation_ID, 
                        _inventPosting, InventPosting.__k_CostRelation_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CustVendCode_ID, 
                        _inventPosting, InventPosting.__k_CustVendCode_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CustVendRelation_ID, 
                        _inventPosting, InventPosting.__k_CustVendRelation_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_InventAccountType_ID, 
                        _inventPosting, InventPosting.__k_InventAccountType_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_ItemCode_ID, 
                        _inventPosting, InventPosting.__k_ItemCode_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_ItemRelation_ID, 
                        _inventPosting, InventPosting.__k_ItemRelation_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_SiteCode_CN_ID, 
                        _inventPosting, InventPosting.__k_SiteCode_CN_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_SiteRelation_CN_ID, 
                        _inventPosting, InventPosting.__k_SiteRelation_CN_ID, 1); 
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_TaxGroupId_ID, 
                        _inventPosting, InventPosting.__k_TaxGroupId_ID, 1); 
                    
                    // The extension hook runs after all eleven standard fields have been written,
                    // so any extension sees the buffer with those values already set.
                    mapToDataSourceExtensions(_dataSourceCtx, (Common)_inventPosting, 
                        (Common)_elmeVio_InventPostingEntity);
                    // Called once, after the fields and the extension hook have written to
                    // _inventPosting, with false; keep it last when adding mappings so new writes
                    // come before it.
                    _inventPosting.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToDataSource_DS1", 316);
                }
            }

            /// <summary>
            /// Writes the entity's CategoryName into EcoResCategory.Name for data source 3. The
            /// dispatcher passes this buffer resolved to its concrete table, so a PCClass-backed
            /// category reaches this method as that concrete type, which is what makes the PCClass
            /// branch below reachable.
            /// </summary>
            private void mapToDataSource_DS3([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]EcoResCategory _ecoResCategory, [In]ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToDataSource_DS3", 333);

                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CategoryName_ID, 
                        _ecoResCategory, EcoResCategory.__k_Name_ID, 1); 
                    
                    // The base EcoResCategory extension hook and tracking call run for every
                    // category, whether or not it is a PCClass.
                    mapToDataSourceExtensions(_dataSourceCtx, (Common)_ecoResCategory, 
                        (Common)_elmeVio_InventPostingEntity);
                    ((EcoResCategory)_ecoResCategory.GetConcreteTable()).trackFieldExternallySet(false);
                    
                    // Extra work only when the concrete table is PCClass; for any other category
                    // type the method ends after the base mapping.
                    if (_ecoResCategory.GetConcreteTable() is PCClass)
                    {
                        // Because the type check above already passed, this returns the concrete
                        // PCClass itself, not the null-cursor fallback.
                        PCClass localPCClassInstance = pcClassOrNullCursor(_ecoResCategory);
                        
                        // The PCClass extension hook runs only when the "PC" configuration key is
                        // enabled; the key's id is looked up by name on every call.
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                        {
                            mapToDataSourceExtensions(_dataSourceCtx, (Common)localPCClassInstance, 
                                (Common)_elmeVio_InventPostingEntity);
                            ((PCClass)localPCClassInstance.GetConcreteTable()).trackFieldExternallySet(false);
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToDataSource_DS3", 333);
                }
            }

            /// <summary>
            /// Same steps as mapToDataSource_DS3, but for data source 4: the entity's
            /// ParentCatetoryName (spelled as declared) goes into the parent category's Name,
            /// followed by the same PCClass extension handling under the same configuration key.
            /// </summary>
            private void mapToDataSource_DS4([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]EcoResCategory _parentEcoResCategory, [In]ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToDataSource_DS4", 350);

                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), 
                        _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_ParentCatetoryName_ID, 
                        _parentEcoResCategory, EcoResCategory.__k_Name_ID, 1); 
                    
                    mapToDataSourceExtensions(_dataSourceCtx, (Common)_parentEcoResCategory, 
                        (Common)_elmeVio_InventPostingEntity);
                    ((EcoResCategory)_parentEcoResCategory.GetConcreteTable()).trackFieldExternallySet(false);
                    
                    // Checked on the concrete table, so a PCClass parent only gets here when the
                    // dispatcher resolved the buffer with the concrete-table flag set to true.
                    if (_parentEcoResCategory.GetConcreteTable() is PCClass)
                    {
                        PCClass localPCClassInstance = pcClassOrNullCursor(_parentEcoResCategory);
                        
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                        {
                            mapToDataSourceExtensions(_dataSourceCtx, (Common)localPCClassInstance, 
                                (Common)_elmeVio_InventPostingEntity);
                            ((PCClass)localPCClassInstance.GetConcreteTable()).trackFieldExternallySet(false);
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToDataSource_DS4", 350);
                }
            }

            /// <summary>
            /// Entry point for writing one data source of the entity. It opens a publisher
            /// telemetry scope, maps both buffers through mapTableOrNullCursor so the DS methods
            /// never get a null reference, and chooses the method by data source id. Example: with
            /// id 3, the category buffer is resolved to its concrete table and the entity record is
            /// not, and both are handed to mapToDataSource_DS3.
            /// </summary>
            protected override void doMapEntityToDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that if anything throws before the scope is entered, the finally
                // block does not leave a scope that was never opened.
                bool needToLeaveScopeTelemetry = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::doMapEntityToDataSource", 368);

                    // Stores whether the scope was actually entered; the finally block leaves it
                    // only in that case, so enter and leave stay balanced.
                    needToLeaveScopeTelemetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Example Publisher");
                    
                    #region switch
                    // Only ids 1, 3 and 4 have mappings here. Id 2 and any other id fall through
                    // to the extension hook.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // InventPosting is passed with the concrete-table flag set to false,
                            // so the mapped table is used as it is. The entity record is passed
                            // the same way in every case.
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, mapTableOrNullCursor<InventPosting>(_dataSourceCtx.getBuffer(), false), mapTableOrNullCursor<ELMEVIO_InventPostingEntity>(_entityCtx.getEntityRecord(), false));
                            break;

                        case 3:
                            // The flag is true for EcoResCategory, so a derived table such as
                            // PCClass is handed over as its concrete type.
                            mapToDataSource_DS3(_entityCtx, _dataSourceCtx, mapTableOrNullCursor<EcoResCategory>(_dataSourceCtx.getBuffer(), true), mapTableOrNullCursor<ELMEVIO_InventPostingEntity>(_entityCtx.getEntityRecord(), false));
                            break;

                        case 4:
                            mapToDataSource_DS4(_entityCtx, _dataSourceCtx, mapTableOrNullCursor<EcoResCategory>(_dataSourceCtx.getBuffer(), true), mapTableOrNullCursor<ELMEVIO_InventPostingEntity>(_entityCtx.getEntityRecord(), false));
                            break;

                        default:
                            // Data sources this class does not map itself go to the extension hook
                            // with the raw contexts, not with typed buffers.
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::doMapEntityToDataSource", 368);
                    
                    // Leaving the scope comes after the exit trace and only when entering it
                    // succeeded, as recorded in needToLeaveScopeTelemetry.
                    if (needToLeaveScopeTelemetry)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Turns an untyped buffer into a T record. A null buffer, or one whose runtime type is
            /// exactly Common, gives a new T set as a null cursor. Any other buffer gives its map
            /// table, and if _concreteTable is true, that table's concrete table. The final cast
            /// (T) throws if the resulting table is not a T.
            /// </summary>
            private static T mapTableOrNullCursor<T>(Common _buffer, bool _concreteTable) where T : Common, new()
            {
                // The exact type comparison treats only a plain Common as having no table;
                // subclasses of Common go on to the map-table path.
                if (ReferenceEquals(_buffer, null) || _buffer.GetType() == typeof(Common))
                {
                    T nullCursor = new T();
                    // Returning a null cursor instead of null lets the DS methods call members and
                    // casts on the record without their own null checks.
                    nullCursor.SetNullCursor();
                    return nullCursor;
                }

                Common mapTable = _buffer.GetMapTable();
                // Example: for data source 3 with a PCClass-backed category, true returns the
                // concrete PCClass; with false the map table is returned without that step.
                return (T)(_concreteTable ? mapTable.GetConcreteTable() : mapTable);
            }

            /// <summary>
            /// Returns the category's concrete table as PCClass, or a new PCClass set as a null
            /// cursor when the concrete table is some other type. Callers in this class only call
            /// it after an "is PCClass" check, so in practice the real instance comes back.
            /// </summary>
            private static PCClass pcClassOrNullCursor(EcoResCategory _ecoResCategory)
            {
                // The as-cast yields null instead of throwing when the concrete table is not a
                // PCClass, which the check below turns into a null cursor.
                PCClass localPCClassInstance = _ecoResCategory.GetConcreteTable() as PCClass;

                if (ReferenceEquals(localPCClassInstance, null))
                {
                    localPCClassInstance = new PCClass();
                    localPCClassInstance.SetNullCursor();
                }

                return localPCClassInstance;
            }

            /// <summary>
            /// Reads the InventPosting buffer of data source 1 into the entity: the same eleven
            /// fields that mapToDataSource_DS1 writes, plus two date-time fields that only flow in
            /// this direction. The extension hook runs next, and fromViewDataSource comes last so
            /// the entity receives the buffer after all its fields are set.
            /// </summary>
            private void mapFromDataSource_DS1([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]InventPosting _inventPosting, [In]ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapFromDataSource_DS1", 387);

                    // These eleven calls pass false as their last argument; the two date-time
                    // mappings below pass true.
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_CategoryRelation_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CategoryRelation_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_CostCode_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CostCode_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_CostRelation_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CostRelation_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_CustVendCode_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CustVendCode_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_CustVendRelation_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CustVendRelation_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_InventAccountType_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_InventAccountType_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_ItemCode_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_ItemCode_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_ItemRelation_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_ItemRelation_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_SiteCode_CN_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_SiteCode_CN_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_SiteRelation_CN_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_SiteRelation_CN_ID, 
                        false);
                    
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        InventPosting.__k_TaxGroupId_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_TaxGroupId_ID, 
                        false);
                    
                    // The source field is given by the numeric id 61444 instead of an
                    // InventPosting constant, and the last argument is true; it fills
                    // InventTransPostingCreatedDateTime, which has no counterpart in
                    // mapToDataSource_DS1.
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        61444, (Common)_elmeVio_InventPostingEntity, 
                        ELMEVIO_InventPostingEntity.__k_InventTransPostingCreatedDateTime_ID, true); 
                    
                    // Same form as the mapping above, with numeric id 61440 filling
                    // InventTransPostingModifiedDateTime; it is not written back by
                    // mapToDataSource_DS1.
                    mapDataSourceFieldToEntityField((Common)_inventPosting, 
                        61440, (Common)_elmeVio_InventPostingEntity, 
                        ELMEVIO_InventPostingEntity.__k_InventTransPostingModifiedDateTime_ID, true); 
                    
                    // Runs after every standard field is copied, so an extension sees the entity
                    // with those values already set.
                    mapFromDataSourceExtensions(_dataSourceCtx, (Common)_inventPosting, 
                        (Common)_elmeVio_InventPostingEntity);
                    // Passes the data source id with the buffer so the entity can tell which
                    // source the record came from; it is called after all mapping.
                    _elmeVio_InventPostingEntity.fromViewDataSource(_dataSourceCtx.id(), _inventPosting);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapFromDataSource_DS1", 387);
                }
            }

            /// <summary>
            /// Reads EcoResCategory.Name into the entity's CategoryName for data source 3, then
            /// runs the base extension hook and, for a PCClass concrete table, the PCClass
            /// extension hook. Unlike mapToDataSource_DS3, the PCClass hook here does not depend on
            /// the "PC" configuration key.
            /// </summary>
            private void mapFromDataSource_DS3([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]EcoResCategory _ecoResCategory, [In]ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapFromDataSource_DS3", 399);

                    mapDataSourceFieldToEntityField((Common)_ecoResCategory, 
                        EcoResCategory.__k_Name_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CategoryName_ID, 
                        false);
                    mapFromDataSourceExtensions(_dataSourceCtx, (Common)_ecoResCategory, 
                        (Common)_elmeVio_InventPostingEntity);
                    
                    // Only a PCClass concrete table gets the second extension pass; other category
                    // types skip it.
                    if (_ecoResCategory.GetConcreteTable() is PCClass)
                    {
                        PCClass localPCClassInstance = pcClassOrNullCursor(_ecoResCategory);
                        
                        mapFromDataSourceExtensions(_dataSourceCtx, (Common)localPCClassInstance, 
                            (Common)_elmeVio_InventPostingEntity);
                    }
                    
                    // The buffer passed on is the EcoResCategory record itself, not the PCClass
                    // instance used for the extension hook.
                    _elmeVio_InventPostingEntity.fromViewDataSource(_dataSourceCtx.id(), _ecoResCategory);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapFromDataSource_DS3", 399);
                }
            }

            /// <summary>
            /// Mirror of mapFromDataSource_DS3 for data source 4, copying the parent category's
            /// Name into ParentCatetoryName, with the same PCClass extension handling and no
            /// configuration key check.
            /// </summary>
            private void mapFromDataSource_DS4([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]EcoResCategory _parentEcoResCategory, [In]ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapFromDataSource_DS4", 411);

                    mapDataSourceFieldToEntityField((Common)_parentEcoResCategory, 
                        EcoResCategory.__k_Name_ID, 
                        (Common)_elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_ParentCatetoryName_ID, 
                        false);
                    mapFromDataSourceExtensions(_dataSourceCtx, (Common)_parentEcoResCategory, 
                        (Common)_elmeVio_InventPostingEntity);
                    
                    // Only a PCClass concrete table gets the second extension pass, the same rule
                    // as in mapFromDataSource_DS3.
                    if (_parentEcoResCategory.GetConcreteTable() is PCClass)
                    {
                        PCClass localPCClassInstance = pcClassOrNullCursor(_parentEcoResCategory);
                        
                        mapFromDataSourceExtensions(_dataSourceCtx, (Common)localPCClassInstance, 
                            (Common)_elmeVio_InventPostingEntity);
                    }
                    
                    // Uses data source id 4 from the context, so the entity receives the parent
                    // category under its own id, separate from the category of data source 3.
                    _elmeVio_InventPostingEntity.fromViewDataSource(_dataSourceCtx.id(), _parentEcoResCategory);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapFromDataSource_DS4", 411);
                }
            }

        }
    }
}

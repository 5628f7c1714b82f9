/*
 * Copies values from the purchase requisition line entity's data source records into the entity
 * record, and finds the data source record that matches an entity record. doMapDataSourceToEntity
 * and doFindDataSource both read the data source id from the context and switch on it. Ids 1 to 4
 * turn the untyped context buffers into typed records through castBuffer and call the method for
 * that source; any other id goes to the extension hooks. The mapping methods for sources 2 to 4
 * copy fields, run that source's extension hook and then pass the source record to the entity's
 * fromViewDataSource. Both dispatchers wrap their work in paired trace events and a publisher
 * scope that finally leaves only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_PurchReqLineEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns the buffer as a record of the requested table, or an empty record when the buffer holds no table.
            /// </summary>
            /// <param name="_buffer">The _buffer value.</param>
            /// <param name="_concrete">Whether the concrete table of the mapped buffer is used.</param>
            /// <returns>
            /// The record of the requested table.
            /// </returns>
            private static T castBuffer<T>(Common _buffer, bool _concrete) where T : Common, new()
            {
                // A null buffer, or one whose runtime type is exactly Common rather than a table
                // subclass, holds no table to cast. The caller then gets a fresh T instead of null
                // and can pass it on without a null check.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    T empty = new T();
                    // Marks the new empty record as a null cursor, so it is not taken for a
                    // fetched row with default field values.
                    empty.SetNullCursor();
                    return empty;
                }
                // GetMapTable resolves the buffer to its table record. With _concrete true,
                // GetConcreteTable then steps down to the concrete table, so a category row of a
                // derived type such as PCClass keeps that type. The explicit cast throws
                // InvalidCastException if the result is not a T.
                Common mapped = _buffer.GetMapTable();
                return (T)(_concrete ? mapped.GetConcreteTable() : mapped);
            }

            /// <summary>
            /// The method is generated from the X++ method mapFromDataSource_DS2.
            /// </summary>
            /// <param name="_dataSourceCtx">The _dataSourceCtx value.</param>
            /// <param name="_ecoResCategory">The _ecoResCategory value.</param>
            /// <param name="_elmeVio_PurchReqLineEntity">The _elmeVio_PurchReqLineEntity value.</param>
            private void mapFromDataSource_DS2([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]EcoResCategory _ecoResCategory, [In]ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity)
            {
                try
                {
                    // Entry and exit events carry the same path, method name and number. The exit
                    // event sits in finally, so every entry is paired with an exit even when
                    // mapping throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapFromDataSource_DS2", 698u);
                    // Copies the category Name into the entity's Category_Name field. The field
                    // ids on both sides come from the table classes' id constants, so renaming
                    // either field means changing this pair.
                    mapDataSourceFieldToEntityField((Common)_ecoResCategory, Dynamics.AX.Application.EcoResCategory.__k_Name_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Category_Name_ID, false);
                    // The extension hook for this source runs after the built-in copy, so
                    // Category_Name is already set when it runs.
                    mapFromDataSourceExtensions(_dataSourceCtx, (Common)_ecoResCategory, (Common)_elmeVio_PurchReqLineEntity);
                    // castBuffer was called with _concrete true for this source, so the buffer can
                    // be a PCClass. In that case the extension hook runs a second time with the
                    // PCClass-typed buffer, so extensions written for that derived table also get
                    // to map it.
                    if (_ecoResCategory.GetConcreteTable() is PCClass)
                    {
                        PCClass pCClass = _ecoResCategory.GetConcreteTable() as PCClass;
                        if (pCClass == null)
                        {
                            pCClass = new PCClass();
                            pCClass.SetNullCursor();
                        }
                        PCClass _pCClass = pCClass;
                        mapFromDataSourceExtensions(_dataSourceCtx, (Common)_pCClass, (Common)_elmeVio_PurchReqLineEntity);
                    }
                    // Called last with the data source id, so the entity's own handler receives
                    // the record after the field copy and every extension hook have run.
                    _elmeVio_PurchReqLineEntity.fromViewDataSource(_dataSourceCtx.id(), (Common)_ecoResCategory);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapFromDataSource_DS2", 698u);
                }
            }

            /// <summary>
            /// The method is generated from the X++ method mapFromDataSource_DS3.
            /// </summary>
            /// <param name="_dataSourceCtx">The _dataSourceCtx value.</param>
            /// <param name="_ecoResCategoryHierarchy">The _ecoResCategoryHierarchy value.</param>
            /// <param name="_elmeVio_PurchReqLineEntity">The _elmeVio_PurchReqLineEntity value.</param>
            private void mapFromDataSource_DS3([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]EcoResCategoryHierarchy _ecoResCategoryHierarchy, [In]ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapFromDataSource_DS3", 704u);
                    // This source copies no fields of its own. Only the extension hooks and the
                    // entity's fromViewDataSource see the hierarchy record.
                    mapFromDataSourceExtensions(_dataSourceCtx, (Common)_ecoResCategoryHierarchy, (Common)_elmeVio_PurchReqLineEntity);
                    _elmeVio_PurchReqLineEntity.fromViewDataSource(_dataSourceCtx.id(), (Common)_ecoResCategoryHierarchy);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapFromDataSource_DS3", 704u);
                }
            }

            /// <summary>
            /// The method is generated from the X++ method mapFromDataSource_DS4.
            /// </summary>
            /// <param name="_dataSourceCtx">The _dataSourceCtx value.</param>
            /// <param name="_purchReqTable">The _purchReqTable value.</param>
            /// <param name="_elmeVio_PurchReqLineEntity">The _elmeVio_PurchReqLineEntity value.</param>
            private void mapFromDataSource_DS4([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]PurchReqTable _purchReqTable, [In]ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapFromDataSource_DS4", 720u);
                    // Ten header fields are copied one by one from the requisition header into the
                    // entity. Most keep their names, but PurchReqId lands in
                    // PurchReqTable_PurchReqId. For example, a header with PurchReqId X gives the
                    // entity PurchReqTable_PurchReqId X.
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_CompanyInfoDefault_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_CompanyInfoDefault_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_HoldExplanation_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_HoldExplanation_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsWorkflowToBeResubmitted_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_OnHold_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_OnHold_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_Originator_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Originator_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqId_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqTable_PurchReqId_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqName_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqName_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqType_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqType_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_SubmittedBy_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SubmittedBy_ID, false);
                    mapDataSourceFieldToEntityField((Common)_purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_SubmittedDateTime_ID, (Common)_elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SubmittedDateTime_ID, false);
                    // Hooks run after all ten copies, and fromViewDataSource runs after the hooks,
                    // matching the order used for sources 2 and 3.
                    mapFromDataSourceExtensions(_dataSourceCtx, (Common)_purchReqTable, (Common)_elmeVio_PurchReqLineEntity);
                    _elmeVio_PurchReqLineEntity.fromViewDataSource(_dataSourceCtx.id(), (Common)_purchReqTable);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapFromDataSource_DS4", 720u);
                }
            }

            /// <summary>
            /// The method is generated from the X++ method doMapDataSourceToEntity.
            /// </summary>
            /// <param name="_entityCtx">The _entityCtx value.</param>
            /// <param name="_dataSourceCtx">The _dataSourceCtx value.</param>
            protected override void doMapDataSourceToEntity([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false, so finally leaves the publisher scope only when
                // EnterPublisherScope ran and returned true. If the trace call or the entry throws
                // first, no leave is attempted.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::doMapDataSourceToEntity", 741u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Example Publisher");
                    // The id selects which source record is being mapped. For example, with id 4
                    // the context buffer is cast to PurchReqTable, the entity record to
                    // ELMEVIO_PurchReqLineEntity, and mapFromDataSource_DS4 copies the header
                    // fields into it.
                    int id = _dataSourceCtx.id();
                    switch (id)
                    {
                        case 1:
                            // In every case the entity record is cast with _concrete false. A
                            // missing buffer on either side arrives as an empty null-cursor record
                            // rather than null.
                            this.mapFromDataSource_DS1(_dataSourceCtx, castBuffer<PurchReqLine>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 2:
                            // Source 2 alone casts its buffer with _concrete true, so
                            // mapFromDataSource_DS2 can detect a PCClass row.
                            this.mapFromDataSource_DS2(_dataSourceCtx, castBuffer<EcoResCategory>(_dataSourceCtx.getBuffer(), true), castBuffer<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 3:
                            this.mapFromDataSource_DS3(_dataSourceCtx, castBuffer<EcoResCategoryHierarchy>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 4:
                            this.mapFromDataSource_DS4(_dataSourceCtx, castBuffer<PurchReqTable>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        default:
                            // Ids outside 1 to 4 are handed to the extension hook with the untyped
                            // contexts unchanged.
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::doMapDataSourceToEntity", 741u);
                    // Leaves the scope with the same name, number and publisher string used to
                    // enter it, keeping enter and leave paired.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// The method is generated from the X++ method doFindDataSource.
            /// </summary>
            /// <param name="_entityCtx">The _entityCtx value.</param>
            /// <param name="_dataSourceCtx">The _dataSourceCtx value.</param>
            /// <returns>
            /// The data source record that matches the entity record.
            /// </returns>
            protected override Common doFindDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Has no initial value. C# definite assignment still holds because every switch
                // branch assigns it, and if a lookup throws, the return is never reached.
                bool publisherScopeEntered = false;
                Common result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::doFindDataSource", 764u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");
                    int id = _dataSourceCtx.id();
                    switch (id)
                    {
                        case 1:
                            // Each case pairs the entity record with the typed data source buffer
                            // and returns whatever that source's LookForUniqueKeyMatch method
                            // finds. An empty null-cursor record from castBuffer goes to that
                            // method unchanged.
                            result = this.LookForUniqueKeyMatch_DS1(castBuffer<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false), castBuffer<PurchReqLine>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 2:
                            // As in mapping, only source 2 resolves its buffer to the concrete
                            // table, so the lookup works with the derived category type.
                            result = this.LookForUniqueKeyMatch_DS2(castBuffer<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false), castBuffer<EcoResCategory>(_dataSourceCtx.getBuffer(), true));
                            break;
                        case 3:
                            result = this.LookForUniqueKeyMatch_DS3(castBuffer<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false), castBuffer<EcoResCategoryHierarchy>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 4:
                            result = this.LookForUniqueKeyMatch_DS4(castBuffer<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false), castBuffer<PurchReqTable>(_dataSourceCtx.getBuffer(), false));
                            break;
                        default:
                            // Unknown ids defer to the extension hook, whose return value becomes
                            // the result.
                            result = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::doFindDataSource", 764u);
                    // Mirrors the mapping dispatcher: the scope is left only when this call
                    // entered it, and the exit trace is written first.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");
                    }
                }
                // Reached only when no exception escaped, after finally has written the exit trace
                // and left the scope.
                return result;
            }

        }

    }

}

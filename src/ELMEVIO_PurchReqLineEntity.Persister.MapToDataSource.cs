/*
 * Copies field values from an ELMEVIO_PurchReqLineEntity record into the table buffers behind it,
 * one data source at a time. doMapEntityToDataSource reads the data source id from the runtime
 * context and turns that source's buffer and the entity record into typed table objects, using
 * empty null-cursor buffers when either is missing. It then passes both to the matching
 * mapToDataSource_DSn method, and any id other than 1 to 4 goes to
 * doMapEntityToDataSourceExtensions. Each DSn method copies its fields with
 * mapEntityFieldToDataSourceField, calls mapToDataSourceExtensions on the same buffer, and then
 * calls trackFieldExternallySet(false) on it. Every method writes a trace enter event and writes
 * the matching exit event in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_PurchReqLineEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the entity onto the category data source. Under the LogisticsBasic
            /// configuration key it copies the entity's Category_Name into EcoResCategory.Name and
            /// runs the extension mapping. Separately, if the concrete table behind the category is
            /// a PCClass, it runs the extension mapping a second time against that PCClass buffer
            /// under the PC key. _entityCtx is received but not read here.
            /// </summary>
            private void mapToDataSource_DS2([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] EcoResCategory _ecoResCategory, [In()] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity)
            {
                // The trace exit call sits in the finally block, so the enter and exit events stay
                // paired even when a mapping or extension call throws.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Pu" +
                            "rchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapToDataSource_DS2", 541u);
                    // If LogisticsBasic is disabled, none of this block runs: Name is not copied,
                    // extensions are not called for this buffer, and tracking on it is left
                    // unchanged.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        // The current database operation is taken from the data source context and
                        // passed with the entity field id and the target field id, so the entity's
                        // Category_Name feeds EcoResCategory.Name.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Category_Name_ID, _ecoResCategory, EcoResCategory.__k_Name_ID, 1);
                        // Runs after the standard copy, so extension mapping for this buffer
                        // already sees Name set from the entity.
                        this.mapToDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _elmeVio_PurchReqLineEntity);
                        // Turns tracking off on the concrete table rather than on _ecoResCategory
                        // itself, so when the record is a derived category type the derived buffer
                        // is the one that gets updated.
                        _ecoResCategory.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // This test sits outside the LogisticsBasic block, so the PCClass branch is
                    // reached whatever that key's state is, as long as the concrete table is a
                    // PCClass.
                    if ((_ecoResCategory.GetConcreteTable() is Dynamics.AX.Application.PCClass))
                    {
                        Dynamics.AX.Application.PCClass pcClassTable = _ecoResCategory.GetConcreteTable() as Dynamics.AX.Application.PCClass;
                        if (pcClassTable != null)
                        {
                        }
                        else
                        {
                            // Fallback that gives the code below a non-null buffer. The null
                            // cursor marks it as holding no record.
                            pcClassTable = new Dynamics.AX.Application.PCClass();
                            pcClassTable.SetNullCursor();
                        }
                        Dynamics.AX.Application.PCClass _mappedTable = pcClassTable;
                        // Gated separately by the PC configuration key. If the key is off, the
                        // PCClass buffer is neither passed to extensions nor has its tracking
                        // changed.
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                        {
                            // No standard fields are copied into PCClass. Only the extension hook
                            // runs, this time with the PCClass-typed buffer, so mappings that
                            // target that table get their own call.
                            this.mapToDataSourceExtensions(_dataSourceCtx, _mappedTable, _elmeVio_PurchReqLineEntity);
                            _mappedTable.GetConcreteTable().trackFieldExternallySet(false);
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Pu" +
                            "rchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapToDataSource_DS2", 541u);
                }
            }
            
            /// <summary>
            /// Maps the entity onto the category hierarchy data source. No standard fields are
            /// copied here. Under LogisticsBasic it only runs the extension mapping and then turns
            /// off external-set tracking.
            /// </summary>
            private void mapToDataSource_DS3([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] EcoResCategoryHierarchy _ecoResCategoryHierarchy, [In()] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Pu" +
                            "rchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapToDataSource_DS3", 550u);
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        this.mapToDataSourceExtensions(_dataSourceCtx, _ecoResCategoryHierarchy, _elmeVio_PurchReqLineEntity);
                        // Unlike DS2, tracking is reset on the buffer directly, without going
                        // through GetConcreteTable.
                        _ecoResCategoryHierarchy.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Pu" +
                            "rchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapToDataSource_DS3", 550u);
                }
            }
            
            /// <summary>
            /// Maps the entity onto the requisition header. Ten header fields are copied, with no
            /// configuration-key gate, so this runs every time data source 4 is mapped.
            /// </summary>
            private void mapToDataSource_DS4([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] PurchReqTable _purchReqTable, [In()] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Pu" +
                            "rchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapToDataSource_DS4", 566u);
                    // Each call passes the same database operation and pairs an entity field id
                    // with a PurchReqTable field id. The pairs share a name except for the
                    // entity's PurchReqTable_PurchReqId, which feeds PurchReqId.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_CompanyInfoDefault_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_CompanyInfoDefault_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_HoldExplanation_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_HoldExplanation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsWorkflowToBeResubmitted_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_OnHold_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_OnHold_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Originator_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_Originator_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqTable_PurchReqId_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqName_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqType_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SubmittedBy_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_SubmittedBy_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SubmittedDateTime_ID, _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_SubmittedDateTime_ID, 1);
                    // Extensions run only after all ten standard fields are copied, so they can
                    // read or overwrite any of them.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _purchReqTable, _elmeVio_PurchReqLineEntity);
                    // Called last, after both the standard copies and the extension mapping have
                    // written to the buffer.
                    _purchReqTable.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Pu" +
                            "rchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapToDataSource_DS4", 566u);
                }
            }
            
            /// <summary>
            /// Called once per data source with that source's context. The data source id picks the
            /// branch: 1 maps PurchReqLine, 2 maps EcoResCategory, 3 maps EcoResCategoryHierarchy,
            /// 4 maps PurchReqTable, and any other id is passed to the extension hook.
            /// </summary>
            protected override void doMapEntityToDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether the publisher scope was actually entered, so the finally block
                // leaves it only in that case. An exception thrown before entry then does not
                // cause an unmatched leave.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Pu" +
                            "rchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::doMapEntityToDataSource", 587u);
                    // The same three arguments are passed to LeavePublisherScope in the finally
                    // block, and entering and leaving must use matching values.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    // The id is read once, and each branch compares it with a literal through
                    // EqualHelper.Equal.
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity.__Persister__ persister = this;
                        DataEntityRuntimeContext entityContext = _entityCtx;
                        DataEntityDataSourceRuntimeContext dataSourceContext = _dataSourceCtx;
                        Dynamics.AX.Application.PurchReqLine purchReqLine;
                        // getBuffer can return null here, and that case is handled just below.
                        Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        // A null buffer is replaced by an empty Common with a null cursor, so the
                        // GetType check that follows never runs on a null reference.
                        if (dataSourceBuffer == null)
                        {
                            dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dataSourceBuffer.SetNullCursor();
                        }
                        // A buffer whose runtime type is exactly Common holds no concrete table.
                        // For example, a null from getBuffer becomes such a Common, takes the else
                        // branch, and produces an empty PurchReqLine with a null cursor. Any other
                        // buffer is cast through GetMapTable.
                        if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            purchReqLine = ((Dynamics.AX.Application.PurchReqLine)(dataSourceBuffer.GetMapTable()));
                        }
                        else
                        {
                            purchReqLine = new Dynamics.AX.Application.PurchReqLine();
                            purchReqLine.SetNullCursor();
                        }
                        Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity entity;
                        // The entity record goes through the same null-to-Common and type-check
                        // steps, so the DSn method always receives a non-null entity, even if it
                        // is an empty one.
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null)
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            entityRecord.SetNullCursor();
                        }
                        if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            entity = ((Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity)(entityRecord.GetMapTable()));
                        }
                        else
                        {
                            entity = new Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity();
                            entity.SetNullCursor();
                        }
                        // Both typed buffers and the unchanged contexts are handed to the
                        // data-source-1 mapping.
                        persister.mapToDataSource_DS1(entityContext, dataSourceContext, purchReqLine, entity);
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 2))
                        {
                            Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity.__Persister__ persister = this;
                            DataEntityRuntimeContext entityContext = _entityCtx;
                            DataEntityDataSourceRuntimeContext dataSourceContext = _dataSourceCtx;
                            Dynamics.AX.Application.EcoResCategory ecoResCategory;
                            // Same buffer resolution as for data source 1, except for one extra
                            // step in the cast below.
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // Only this branch also calls GetConcreteTable before the cast.
                                // DS2 then checks the concrete table again to see whether it is a
                                // PCClass.
                                ecoResCategory = ((Dynamics.AX.Application.EcoResCategory)(dataSourceBuffer.GetMapTable().GetConcreteTable()));
                            }
                            else
                            {
                                ecoResCategory = new Dynamics.AX.Application.EcoResCategory();
                                ecoResCategory.SetNullCursor();
                            }
                            Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity entity;
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = ((Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity)(entityRecord.GetMapTable()));
                            }
                            else
                            {
                                entity = new Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity();
                                entity.SetNullCursor();
                            }
                            // Passes the resolved category buffer. Whether any field is actually
                            // written then depends on the configuration keys checked inside DS2.
                            persister.mapToDataSource_DS2(entityContext, dataSourceContext, ecoResCategory, entity);
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 3))
                            {
                                Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity.__Persister__ persister = this;
                                DataEntityRuntimeContext entityContext = _entityCtx;
                                DataEntityDataSourceRuntimeContext dataSourceContext = _dataSourceCtx;
                                Dynamics.AX.Application.EcoResCategoryHierarchy ecoResCategoryHierarchy;
                                Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                                if (dataSourceBuffer == null)
                                {
                                    dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    dataSourceBuffer.SetNullCursor();
                                }
                                if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    // Resolved through GetMapTable alone, the same way as data
                                    // sources 1 and 4.
                                    ecoResCategoryHierarchy = ((Dynamics.AX.Application.EcoResCategoryHierarchy)(dataSourceBuffer.GetMapTable()));
                                }
                                else
                                {
                                    ecoResCategoryHierarchy = new Dynamics.AX.Application.EcoResCategoryHierarchy();
                                    ecoResCategoryHierarchy.SetNullCursor();
                                }
                                Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity entity;
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                if (entityRecord == null)
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    entityRecord.SetNullCursor();
                                }
                                if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = ((Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity)(entityRecord.GetMapTable()));
                                }
                                else
                                {
                                    entity = new Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity();
                                    entity.SetNullCursor();
                                }
                                // DS3 copies no standard fields, so this branch only triggers
                                // extension mapping and the tracking reset under LogisticsBasic.
                                persister.mapToDataSource_DS3(entityContext, dataSourceContext, ecoResCategoryHierarchy, entity);
                            }
                            else
                            {
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 4))
                                {
                                    Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity.__Persister__ persister = this;
                                    DataEntityRuntimeContext entityContext = _entityCtx;
                                    DataEntityDataSourceRuntimeContext dataSourceContext = _dataSourceCtx;
                                    Dynamics.AX.Application.PurchReqTable purchReqTable;
                                    Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                                    if (dataSourceBuffer == null)
                                    {
                                        dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        dataSourceBuffer.SetNullCursor();
                                    }
                                    if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        // The cast assumes that a buffer for data source 4 wraps a
                                        // PurchReqTable.
                                        purchReqTable = ((Dynamics.AX.Application.PurchReqTable)(dataSourceBuffer.GetMapTable()));
                                    }
                                    else
                                    {
                                        purchReqTable = new Dynamics.AX.Application.PurchReqTable();
                                        purchReqTable.SetNullCursor();
                                    }
                                    Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity entity;
                                    Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                    if (entityRecord == null)
                                    {
                                        entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        entityRecord.SetNullCursor();
                                    }
                                    if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        entity = ((Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity)(entityRecord.GetMapTable()));
                                    }
                                    else
                                    {
                                        entity = new Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity();
                                        entity.SetNullCursor();
                                    }
                                    // Passes the resolved header buffer to the method that copies
                                    // the ten requisition header fields.
                                    persister.mapToDataSource_DS4(entityContext, dataSourceContext, purchReqTable, entity);
                                }
                                else
                                {
                                    // Reached for every data source id other than 1 to 4. None of
                                    // the typed resolution above is done here; the raw contexts
                                    // are passed through unchanged.
                                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // The exit trace is written before the publisher scope is left, which is the
                    // reverse of the entry order in the try block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Pu" +
                            "rchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::doMapEntityToDataSource", 587u);
                    // Skipped when EnterPublisherScope returned false or when an exception
                    // occurred before the flag was set.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    }
                }
            }
        }
    }
}

/*
 * Copies field values from an ELMEVIO_InventSumEntity record into the table buffers behind it:
 * InventSum, InventTable and InventDim. The persister's doMapEntityToDataSource override reads the
 * numeric id of the current data source context and picks the matching mapToDataSource_DS method.
 * Before calling it, that override turns the context's buffer and the entity record into typed
 * records, and uses null-cursor placeholders when either is absent. Each DS method copies a fixed
 * list of fields, then calls the extension hook, then clears the buffer's externally-set field
 * tracking. Execution trace enter and exit events, and for the dispatcher a publisher scope, wrap
 * each call in try/finally so that they stay balanced.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    
    
    /// <summary>
    /// <para>A generated definition of a data entity.</para>
    /// </summary>
    public partial class ELMEVIO_InventSumEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies 23 quantity, value and date fields from the entity record into the InventSum
            /// buffer, matching entity field ids to table field ids in the order listed. Every
            /// field is passed the database operation read from the data source context, so the
            /// same list serves each operation the context reports. No field is skipped by a
            /// condition, so all 23 calls run every time this method is entered.
            /// </summary>
            void mapToDataSource_DS1([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] InventSum _inventSum, [System.Runtime.InteropServices.InAttribute()] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity)
            {
                #pragma warning disable 618
                // The try/finally pairs the trace enter event with the exit event in the finally
                // block, so a trace that shows an enter always shows the matching exit, even when
                // a field mapping throws.
                try
                {
                    // The trace enter and exit events in this method carry the same method name
                    // string and the same numeric tag, which lets a trace reader pair them.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::mapToDataSource_DS1", 221u); 
                    
                    #line 223
                    // Arguments go in a fixed order: operation, entity record, entity field id,
                    // target buffer, target field id, then a constant 1. The same layout is
                    // repeated below, and only the two field ids change from call to call.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_Arrived_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_Arrived_ID, 1);
                    
                    #line 225
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_AvailOrdered_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_AvailOrdered_ID, 1);
                    
                    #line 227
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_AvailPhysical_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_AvailPhysical_ID, 1);
                    
                    #line 229
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_Closed_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_Closed_ID, 1);
                    
                    #line 231
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_ClosedQty_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_ClosedQty_ID, 1);
                    
                    #line 233
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_Deducted_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_Deducted_ID, 1);
                    
                    #line 235
                    // The two date fields here and on the next call are copied the same way as the
                    // quantity fields around them, with no conversion or condition.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_LastUpdDateExpected_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_LastUpdDateExpected_ID, 1);
                    
                    #line 237
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_LastUpdDatePhysical_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_LastUpdDatePhysical_ID, 1);
                    
                    #line 239
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_OnOrder_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_OnOrder_ID, 1);
                    
                    #line 241
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_Ordered_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_Ordered_ID, 1);
                    
                    #line 243
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_PhysicalInvent_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_PhysicalInvent_ID, 1);
                    
                    #line 245
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_PhysicalValue_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_PhysicalValue_ID, 1);
                    
                    #line 247
                    // The fields ending in SecCur_RU, here and for PostedValue further down, each
                    // map to a table field of the same name, like every other field in this
                    // method.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_PhysicalValueSecCur_RU_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_PhysicalValueSecCur_RU_ID, 1);
                    
                    #line 249
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_Picked_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_Picked_ID, 1);
                    
                    #line 251
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_PostedQty_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_PostedQty_ID, 1);
                    
                    #line 253
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_PostedValue_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_PostedValue_ID, 1);
                    
                    #line 255
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_PostedValueSecCur_RU_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_PostedValueSecCur_RU_ID, 1);
                    
                    #line 257
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_QuotationIssue_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_QuotationIssue_ID, 1);
                    
                    #line 259
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_QuotationReceipt_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_QuotationReceipt_ID, 1);
                    
                    #line 261
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_Received_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_Received_ID, 1);
                    
                    #line 263
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_Registered_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_Registered_ID, 1);
                    
                    #line 265
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_ReservOrdered_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_ReservOrdered_ID, 1);
                    
                    #line 267
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_ReservPhysical_ID, _inventSum, Dynamics.AX.Application.InventSum.__k_ReservPhysical_ID, 1);
                    
                    #line 269
                    // The extension hook runs after all standard fields are copied, so any values
                    // it writes to the buffer are applied last and override the standard copies
                    // for the same fields.
                    mapToDataSourceExtensions(_dataSourceCtx, _inventSum, _elmeVio_InventSumEntity);
                    
                    #line 271
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(_inventSum)).trackFieldExternallySet(false);
                }
                finally
                {
                    // Runs whether or not the mapping above completed.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::mapToDataSource_DS1", 221u);
                }
                #pragma warning restore 618
            }
            /// <summary>
            /// Copies three item fields from the entity record into the InventTable buffer: ItemId,
            /// NameAlias and DefaultDimension. It has the same layout as mapToDataSource_DS1: trace
            /// enter, the field copies, the extension hook, the tracking reset, then trace exit in
            /// finally.
            /// </summary>
            void mapToDataSource_DS2([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] InventTable _inventTable, [System.Runtime.InteropServices.InAttribute()] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity)
            {
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::mapToDataSource_DS2", 230u); 
                    
                    #line 232
                    // ItemId is copied before the other two fields. Each call here uses the
                    // InventTable field ids in place of the InventSum ones.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_ItemId_ID, _inventTable, Dynamics.AX.Application.InventTable.__k_ItemId_ID, 1);
                    
                    #line 234
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_NameAlias_ID, _inventTable, Dynamics.AX.Application.InventTable.__k_NameAlias_ID, 1);
                    
                    #line 236
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_DefaultDimension_ID, _inventTable, Dynamics.AX.Application.InventTable.__k_DefaultDimension_ID, 1);
                    
                    #line 238
                    // Receives the InventTable buffer, so extension code sees this data source's
                    // typed record and not InventSum.
                    mapToDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_InventSumEntity);
                    
                    #line 240
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(_inventTable)).trackFieldExternallySet(false);
                }
                finally
                {
                    // Closes the trace opened at entry. It carries the same method name and tag as
                    // the enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::mapToDataSource_DS2", 230u);
                }
                #pragma warning restore 618
            }
            /// <summary>
            /// Copies the inventory dimension fields from the entity record into the InventDim
            /// buffer: the dimension id, site, warehouse, configuration, batch, color, pallet,
            /// warehouse location, license plate, style, status and size. Unlike the other two DS
            /// methods, all of this work depends on a configuration key check.
            /// </summary>
            void mapToDataSource_DS4([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] InventDim _inventDim, [System.Runtime.InteropServices.InAttribute()] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity)
            {
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::mapToDataSource_DS4", 251u); 
                    
                    #line 253
                    // Only when the LedgerBasic configuration key is enabled are the twelve fields
                    // copied, the extension hook called and tracking cleared. When the key is
                    // disabled the method only writes the trace events and leaves the InventDim
                    // buffer as it found it.
                    if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        
                        #line 255
                        // The entity field InventDimId maps to the InventDim field inventDimId.
                        // The two ids differ in case, so each name is used exactly as it is
                        // declared.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_InventDimId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_inventDimId_ID, 1);
                        
                        #line 257
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_InventSiteId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventSiteId_ID, 1);
                        
                        #line 259
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_InventLocationId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventLocationId_ID, 1);
                        
                        #line 261
                        // configId, inventBatchId and wMSPalletId keep their lower-case leading
                        // letters on both the entity side and the table side.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_configId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_configId_ID, 1);
                        
                        #line 263
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_inventBatchId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_inventBatchId_ID, 1);
                        
                        #line 265
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_InventColorId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventColorId_ID, 1);
                        
                        #line 267
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_wMSPalletId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_wMSPalletId_ID, 1);
                        
                        #line 269
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_wMSLocationId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_wMSLocationId_ID, 1);
                        
                        #line 271
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_LicensePlateId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_LicensePlateId_ID, 1);
                        
                        #line 273
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_InventStyleId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventStyleId_ID, 1);
                        
                        #line 275
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_InventStatusId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventStatusId_ID, 1);
                        
                        #line 277
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventSumEntity, Dynamics.AX.Application.ELMEVIO_InventSumEntity.__k_InventSizeId_ID, _inventDim, Dynamics.AX.Application.InventDim.__k_InventSizeId_ID, 1);
                        
                        #line 279
                        // This call sits inside the configuration key block. When the key is
                        // disabled, extensions get no chance to map InventDim fields through this
                        // method.
                        mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_InventSumEntity);
                        
                        #line 281
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_inventDim)).trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // The finally block sits outside the configuration key check, so the exit
                    // event fires whether or not the key was enabled.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::mapToDataSource_DS4", 251u);
                }
                #pragma warning restore 618
            }
            /// <summary>
            /// Dispatch point that the base SysDataEntityPersister reaches through this override.
            /// It reads the current data source id and sends id 1 to InventSum, id 2 to InventTable
            /// and id 4 to InventDim. Any other id, including 3, goes to
            /// doMapEntityToDataSourceExtensions. For example, a context whose id() returns 2 takes
            /// the second case: its buffer is cast to InventTable and the entity's ItemId,
            /// NameAlias and DefaultDimension are copied into it.
            /// </summary>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Declared before the try block so that the finally block can read it. It starts
                // false, so if the trace enter call throws before the scope is entered, the
                // finally block does not try to leave a scope that was never entered.
                bool callerIsInsOrCrossBCPublisher = false;
                
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::doMapEntityToDataSource", 269u); 
                    
                    #line 271
                    // The boolean result tells whether this call entered a publisher scope. Only
                    // then does the finally block call LeavePublisherScope, with the same three
                    // arguments, so enter and leave stay paired.
                    callerIsInsOrCrossBCPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    
                    #line 6 "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp"
                    // The id chooses the case. The cases are 1, 2 and 4, and everything else falls
                    // to default.
                    var _sysDataSourceId = _dataSourceCtx.id();
                    switch(_sysDataSourceId)
                    {
                        // InventSum data source. The steps below, the buffer fetch, the null
                        // placeholder, the typed cast and the same work for the entity record, are
                        // repeated in cases 2 and 4 with only the table type changed.
                        case 1:
                            Microsoft.Dynamics.Ax.Xpp.Common _inventSumBuffer = _dataSourceCtx.getBuffer();
                            // A null buffer is replaced by a plain Common with a null cursor.
                            // Because its runtime type is then exactly Common, the next check
                            // builds a typed InventSum placeholder, so the DS method always
                            // receives a typed record and never null.
                            if( _inventSumBuffer == null)
                            {
                                _inventSumBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                _inventSumBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.InventSum _inventSum;
                            // Only a buffer whose runtime type is a subclass of Common goes
                            // through GetMapTable and the cast to InventSum. A plain Common, which
                            // includes the placeholder made above, leads to a new InventSum with a
                            // null cursor.
                            if( _inventSumBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _inventSum = (Dynamics.AX.Application.InventSum)_inventSumBuffer.GetMapTable();
                            }
                            else
                            {
                                _inventSum = new Dynamics.AX.Application.InventSum();
                                _inventSum.SetNullCursor();
                            }
                            // The entity record gets the same treatment as the buffer. A null
                            // record, or one that is exactly Common, becomes a new
                            // ELMEVIO_InventSumEntity with a null cursor, so the field copies read
                            // from an empty record and do not fail on null.
                            Microsoft.Dynamics.Ax.Xpp.Common _dataEntity = _entityCtx.getEntityRecord();
                            if( _dataEntity == null)
                            {
                                _dataEntity = new Microsoft.Dynamics.Ax.Xpp.Common();
                                _dataEntity.SetNullCursor();
                            }
                            ELMEVIO_InventSumEntity _elmeVio_InventSumEntity;
                            if( _dataEntity.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _elmeVio_InventSumEntity = (Dynamics.AX.Application.ELMEVIO_InventSumEntity)_dataEntity.GetMapTable();
                            }
                            else
                            {
                                _elmeVio_InventSumEntity = new Dynamics.AX.Application.ELMEVIO_InventSumEntity();
                                _elmeVio_InventSumEntity.SetNullCursor();
                            }
                            
                            #line 271
                            // Both records are typed at this point. The entity context is passed
                            // along even though mapToDataSource_DS1 makes no use of it.
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, _inventSum, _elmeVio_InventSumEntity);

                            #line 6 "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp"
                            // Each case ends with break, so exactly one mapping method runs per
                            // call.
                            break;
                        // InventTable data source. The _2 suffixes keep the local names apart from
                        // case 1, because all switch cases share one scope in C#.
                        case 2:
                            Microsoft.Dynamics.Ax.Xpp.Common _inventTableBuffer = _dataSourceCtx.getBuffer();
                            if( _inventTableBuffer == null)
                            {
                                _inventTableBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                _inventTableBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.InventTable _inventTable;
                            // The same subtype test as case 1, applied here to the InventTable
                            // cast.
                            if( _inventTableBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _inventTable = (Dynamics.AX.Application.InventTable)_inventTableBuffer.GetMapTable();
                            }
                            else
                            {
                                _inventTable = new Dynamics.AX.Application.InventTable();
                                _inventTable.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common _dataEntity_2 = _entityCtx.getEntityRecord();
                            if( _dataEntity_2 == null)
                            {
                                _dataEntity_2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                _dataEntity_2.SetNullCursor();
                            }
                            ELMEVIO_InventSumEntity _elmeVio_InventSumEntity_2;
                            // The same placeholder rule applies to the entity record in this case
                            // as in case 1.
                            if( _dataEntity_2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _elmeVio_InventSumEntity_2 = (Dynamics.AX.Application.ELMEVIO_InventSumEntity)_dataEntity_2.GetMapTable();
                            }
                            else
                            {
                                _elmeVio_InventSumEntity_2 = new Dynamics.AX.Application.ELMEVIO_InventSumEntity();
                                _elmeVio_InventSumEntity_2.SetNullCursor();
                            }
                            
                            #line 272
                            // Hands the typed InventTable buffer and entity record to the
                            // three-field mapping.
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, _inventTable, _elmeVio_InventSumEntity_2);

                            #line 6 "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp"
                            break;
                        // InventDim data source. It prepares the records the same way as the other
                        // cases, but whether any fields are copied depends on the configuration
                        // key check inside mapToDataSource_DS4.
                        case 4:
                            Microsoft.Dynamics.Ax.Xpp.Common _inventDimBuffer = _dataSourceCtx.getBuffer();
                            if( _inventDimBuffer == null)
                            {
                                _inventDimBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                _inventDimBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.InventDim _inventDim;
                            // A non-null InventDim buffer that is more than a plain Common is
                            // cast. Otherwise an empty InventDim placeholder takes its place.
                            if( _inventDimBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _inventDim = (Dynamics.AX.Application.InventDim)_inventDimBuffer.GetMapTable();
                            }
                            else
                            {
                                _inventDim = new Dynamics.AX.Application.InventDim();
                                _inventDim.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common _dataEntity_3 = _entityCtx.getEntityRecord();
                            if( _dataEntity_3 == null)
                            {
                                _dataEntity_3 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                _dataEntity_3.SetNullCursor();
                            }
                            ELMEVIO_InventSumEntity _elmeVio_InventSumEntity_3;
                            if( _dataEntity_3.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _elmeVio_InventSumEntity_3 = (Dynamics.AX.Application.ELMEVIO_InventSumEntity)_dataEntity_3.GetMapTable();
                            }
                            else
                            {
                                _elmeVio_InventSumEntity_3 = new Dynamics.AX.Application.ELMEVIO_InventSumEntity();
                                _elmeVio_InventSumEntity_3.SetNullCursor();
                            }
                            
                            #line 273
                            // The records are prepared before the configuration key is checked, so
                            // this preparation still runs when mapToDataSource_DS4 ends up copying
                            // nothing.
                            this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, _inventDim, _elmeVio_InventSumEntity_3);

                            #line 6 "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp"
                            break;
                        // Ids other than 1, 2 and 4, for example 3, skip the buffer preparation
                        // above. They pass the raw contexts straight to the extension dispatch,
                        // which then decides what, if anything, is mapped.
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // The trace exit is written before the publisher scope is left. This reverses
                    // the order of entry, where the scope was entered after the trace enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::doMapEntityToDataSource", 269u);
                    // Leaves the publisher scope only if this call entered it. This keeps enter
                    // and leave balanced whether the switch finished normally or a mapping threw.
                    if( callerIsInsOrCrossBCPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    }
                }
                #pragma warning restore 618
            }
        }
    }
}

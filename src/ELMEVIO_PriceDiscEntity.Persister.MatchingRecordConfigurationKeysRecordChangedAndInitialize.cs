/*
 * Maps and checks records for the persister of the ELMEVIO_PriceDiscEntity data entity, which has
 * three data sources identified by number: 1 for PriceDiscTable, 2 for InventTable and 3 for
 * InventDim. mapDataSourceToMatchingRecord and hasDataSourceRecordChanged take untyped Common
 * records, turn them into typed table buffers, and dispatch on the data source id to private
 * per-source methods. validateConfigurationKeys stops the operation with an error when a required
 * configuration key is off. initializeDataSources registers the three sources with the base
 * persister and then calls its extension hook. Each method writes trace enter and exit events in
 * try/finally, and the overridden ones also enter a publisher scope that is left only if entering
 * it succeeded.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_PriceDiscEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the twelve InventDim fields from the entity-side buffer to the matching
            /// record. It makes one base mapEntityFieldToDataSourceField call per field, using the
            /// same field id on both sides and passing the database operation that the data source
            /// context currently reports. The field list is the same set, in the same order, that
            /// hasDataSourceRecordChanged_DS3 compares, so a field added here should be added there
            /// too.
            /// </summary>
            private void mapToMatchingRecord_DS3([System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] InventDim _inventDim, [System.Runtime.InteropServices.In()] InventDim _matchingRecord)
            {
                try
                {
                    // The exit event sits in finally, so every enter event is paired with an exit
                    // event even if a mapping call throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToMatchingRecord_DS3" +
                            "", 850);
                    // Each call asks the context for its database operation again rather than
                    // caching it. All twelve calls therefore see whatever operation the context
                    // holds at the time of the call.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventDimId_ID, _matchingRecord, InventDim.__k_inventDimId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventLocationId_ID, _matchingRecord, InventDim.__k_InventLocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSiteId_ID, _matchingRecord, InventDim.__k_InventSiteId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_configId_ID, _matchingRecord, InventDim.__k_configId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventBatchId_ID, _matchingRecord, InventDim.__k_inventBatchId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventColorId_ID, _matchingRecord, InventDim.__k_InventColorId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSizeId_ID, _matchingRecord, InventDim.__k_InventSizeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStatusId_ID, _matchingRecord, InventDim.__k_InventStatusId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStyleId_ID, _matchingRecord, InventDim.__k_InventStyleId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSPalletId_ID, _matchingRecord, InventDim.__k_wMSPalletId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSLocationId_ID, _matchingRecord, InventDim.__k_wMSLocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_LicensePlateId_ID, _matchingRecord, InventDim.__k_LicensePlateId_ID, 1);
                    // The extension hook runs after the twelve built-in field copies and receives
                    // the entity name together with both buffers. Any field it sets on the
                    // matching record is applied after the built-in mappings.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PriceDiscEntity", _inventDim, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToMatchingRecord_DS3" +
                            "", 850);
                }
            }
            
            /// <summary>
            /// Turns the untyped matching record into the table type that belongs to the data
            /// source id and hands the typed pair to that source's mapping method. Ids 1, 2 and 3
            /// each have their own branch; any other id goes to the extension hook.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] Common _matchingRecord)
            {
                // The flag starts false, so the finally block calls LeavePublisherScope only after
                // EnterPublisherScope has returned true. If the trace call throws before the scope
                // is entered, no unmatched leave call is made.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapDataSourceToMatchi" +
                            "ngRecord", 868);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Sample Vendor Inc");
                    // The id read here selects the branch: 1 for PriceDiscTable, 2 for
                    // InventTable, 3 for InventDim.
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        // A null buffer from the context is replaced by an empty Common with a
                        // null cursor. This keeps the GetType check below from failing on null.
                        global::Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                        if (((object)(buffer) == null))
                        {
                            buffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            buffer.SetNullCursor();
                        }
                        PriceDiscTable priceDiscTable;
                        // A buffer whose runtime type is exactly Common, including the replacement
                        // made above, becomes a new empty PriceDiscTable. Any other buffer is cast
                        // from GetMapTable, and the C# cast throws if that table is not a
                        // PriceDiscTable.
                        if ((buffer.GetType() != typeof(Common)))
                        {
                            priceDiscTable = ((PriceDiscTable)(buffer.GetMapTable()));
                        }
                        else
                        {
                            priceDiscTable = new PriceDiscTable();
                            priceDiscTable.SetNullCursor();
                        }
                        PriceDiscTable matchingRecord;
                        // Unlike the buffer, _matchingRecord is not checked for null before
                        // GetType is called, so callers must pass an instance. A plain Common is
                        // swapped for an empty PriceDiscTable in the same way as the buffer.
                        if ((_matchingRecord.GetType() != typeof(Common)))
                        {
                            matchingRecord = ((PriceDiscTable)(_matchingRecord.GetMapTable()));
                        }
                        else
                        {
                            matchingRecord = new PriceDiscTable();
                            matchingRecord.SetNullCursor();
                        }
                        // Both arguments are now PriceDiscTable instances, either real or empty
                        // with a null cursor.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, priceDiscTable, matchingRecord);
                    }
                    else
                    {
                        if (EqualHelper.Equal(dataSourceId, 2))
                        {
                            // This branch repeats the null-buffer and exact-Common handling of
                            // branch 1, but with InventTable as the target type.
                            global::Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if (((object)(buffer) == null))
                            {
                                buffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            InventTable inventTable;
                            if ((buffer.GetType() != typeof(Common)))
                            {
                                inventTable = ((InventTable)(buffer.GetMapTable()));
                            }
                            else
                            {
                                inventTable = new InventTable();
                                inventTable.SetNullCursor();
                            }
                            InventTable matchingRecord;
                            if ((_matchingRecord.GetType() != typeof(Common)))
                            {
                                matchingRecord = ((InventTable)(_matchingRecord.GetMapTable()));
                            }
                            else
                            {
                                matchingRecord = new InventTable();
                                matchingRecord.SetNullCursor();
                            }
                            // The InventTable pair goes to mapToMatchingRecord_DS2.
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, inventTable, matchingRecord);
                        }
                        else
                        {
                            if (EqualHelper.Equal(dataSourceId, 3))
                            {
                                // This branch follows the same pattern again for InventDim, and
                                // its typed pair feeds mapToMatchingRecord_DS3 above.
                                global::Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                if (((object)(buffer) == null))
                                {
                                    buffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                                    buffer.SetNullCursor();
                                }
                                InventDim inventDim;
                                if ((buffer.GetType() != typeof(Common)))
                                {
                                    inventDim = ((InventDim)(buffer.GetMapTable()));
                                }
                                else
                                {
                                    inventDim = new InventDim();
                                    inventDim.SetNullCursor();
                                }
                                InventDim matchingRecord;
                                if ((_matchingRecord.GetType() != typeof(Common)))
                                {
                                    matchingRecord = ((InventDim)(_matchingRecord.GetMapTable()));
                                }
                                else
                                {
                                    matchingRecord = new InventDim();
                                    matchingRecord.SetNullCursor();
                                }
                                this.mapToMatchingRecord_DS3(_dataSourceCtx, inventDim, matchingRecord);
                            }
                            else
                            {
                                // Any id other than 1, 2 or 3, including zero or a negative value,
                                // reaches the extension hook with the record left untyped as
                                // Common.
                                this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapDataSourceToMatchi" +
                            "ngRecord", 868);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Sample Vendor Inc");
                    }
                }
            }
            
            /// <summary>
            /// Checks the configuration keys in a fixed order, and the first failing check throws,
            /// so later checks do not run. LogisticsBasic and PriceDisc must always be enabled. A
            /// disabled LedgerBasic fails only when the entity record has a value in a field that
            /// maps to InventDim.
            /// </summary>
            protected override void validateConfigurationKeys([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::validateConfigurati" +
                            "onKeys", 890);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Sample Vendor Inc");
                    // Global.error posts the formatted label text, here with the key name
                    // substituted, and its result is cast to int for XppExceptions.Throw. The
                    // thrown exception ends validation at this check.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[1] {
                                    "LogisticsBasic"})))));
                    }
                    // The PriceDisc message uses the data-source label variant and names both the
                    // PriceDiscTable source and the key.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PriceDisc")))
                    {
                        throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyD" +
                                        "isabled"), new object[2] {
                                        "PriceDiscTable",
                                        "PriceDisc"})))));
                    }
                    // Unlike the two checks above, a disabled LedgerBasic is not an error by
                    // itself. The entity record is inspected first.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        // A missing entity record is replaced by an empty Common with a null
                        // cursor. Its type is exactly Common, so the branch below builds an empty
                        // ELMEVIO_PriceDiscEntity instead of casting, and the field check runs
                        // against a blank record rather than failing on null.
                        if (((object)(entityRecord) == null))
                        {
                            entityRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_PriceDiscEntity entity;
                        // A record of any type other than exactly Common is cast from GetMapTable
                        // to ELMEVIO_PriceDiscEntity. The C# cast throws if the mapped table is
                        // some other type.
                        if ((entityRecord.GetType() != typeof(Common)))
                        {
                            entity = ((ELMEVIO_PriceDiscEntity)(entityRecord.GetMapTable()));
                        }
                        else
                        {
                            entity = new ELMEVIO_PriceDiscEntity();
                            entity.SetNullCursor();
                        }
                        // The field check receives the entity, the key name and false. An error
                        // naming InventDim and LedgerBasic is raised only when the check returns
                        // true.
                        if (this.isAnyMappedDataSourceFieldSet_DS3(entity, "LedgerBasic", false))
                        {
                            throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyD" +
                                            "isabled"), new object[2] {
                                            "InventDim",
                                            "LedgerBasic"})))));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::validateConfigurati" +
                            "onKeys", 890);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Sample Vendor Inc");
                    }
                }
            }
            
            /// <summary>
            /// Reports whether a data source record differs between its original and updated
            /// versions. Only ids 2 and 3 are actually compared; any other id returns true without
            /// looking at the records.
            /// </summary>
            protected override bool hasDataSourceRecordChanged([System.Runtime.InteropServices.In()] int _dataSourceId, [System.Runtime.InteropServices.In()] Common _originalRecord, [System.Runtime.InteropServices.In()] Common _updatedRecord)
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::hasDataSourceRecordC" +
                            "hanged", 907);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Sample Vendor Inc");
                    // Because the result starts as true, PriceDiscTable (id 1) and any unknown id
                    // always count as changed. For example, a call with id 1 skips both branches
                    // and returns true.
                    bool _localMethodResult = true;
                    if (EqualHelper.Equal(_dataSourceId, 2))
                    {
                        InventTable originalRecord;
                        // An argument of exactly Common type is replaced by an empty InventTable
                        // with a null cursor. The comparison then runs against blank field values
                        // instead of failing, and the same swap is applied to the updated record
                        // and to the InventDim branch below.
                        if ((_originalRecord.GetType() != typeof(Common)))
                        {
                            originalRecord = ((InventTable)(_originalRecord.GetMapTable()));
                        }
                        else
                        {
                            originalRecord = new InventTable();
                            originalRecord.SetNullCursor();
                        }
                        InventTable updatedRecord;
                        if ((_updatedRecord.GetType() != typeof(Common)))
                        {
                            updatedRecord = ((InventTable)(_updatedRecord.GetMapTable()));
                        }
                        else
                        {
                            updatedRecord = new InventTable();
                            updatedRecord.SetNullCursor();
                        }
                        // The InventTable comparison examines only ItemId and NameAlias, as shown
                        // in hasDataSourceRecordChanged_DS2.
                        _localMethodResult = this.hasDataSourceRecordChanged_DS2(originalRecord, updatedRecord);
                    }
                    else
                    {
                        if (EqualHelper.Equal(_dataSourceId, 3))
                        {
                            InventDim originalRecord;
                            if ((_originalRecord.GetType() != typeof(Common)))
                            {
                                originalRecord = ((InventDim)(_originalRecord.GetMapTable()));
                            }
                            else
                            {
                                originalRecord = new InventDim();
                                originalRecord.SetNullCursor();
                            }
                            InventDim updatedRecord;
                            if ((_updatedRecord.GetType() != typeof(Common)))
                            {
                                updatedRecord = ((InventDim)(_updatedRecord.GetMapTable()));
                            }
                            else
                            {
                                updatedRecord = new InventDim();
                                updatedRecord.SetNullCursor();
                            }
                            _localMethodResult = this.hasDataSourceRecordChanged_DS3(originalRecord, updatedRecord);
                        }
                    }
                    // The return happens inside try, so the finally block still writes the exit
                    // event and leaves the publisher scope before the value reaches the caller.
                    return _localMethodResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::hasDataSourceRecordC" +
                            "hanged", 907);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Sample Vendor Inc");
                    }
                }
            }
            
            /// <summary>
            /// Registers the three data sources with the base persister. Each call passes the
            /// source name, the matching member buffer, the design-time id, the runtime id looked
            /// up by the same name, and five boolean flags.
            /// </summary>
            protected override void initializeDataSources([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::initializeDataSource" +
                            "s", 914);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Sample Vendor Inc");
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "PriceDiscTable", this.m_PriceDiscTable, this.getDataSourceId("PriceDiscTable"), this.getDataSourceRuntimeId("PriceDiscTable"), false, false, false, false, false);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "InventTable", this.m_InventTable, this.getDataSourceId("InventTable"), this.getDataSourceRuntimeId("InventTable"), true, false, true, false, false);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "InventDim", this.m_InventDim, this.getDataSourceId("InventDim"), this.getDataSourceRuntimeId("InventDim"), true, false, true, false, false);
                    // The extension hook runs only after all three built-in sources are
                    // registered.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::initializeDataSource" +
                            "s", 914);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Sample Vendor Inc");
                    }
                }
            }
            
            /// <summary>
            /// Returns true at the first field that differs, checking ItemId first and then
            /// NameAlias. Differences in any other InventTable field are not detected. For example,
            /// two records with the same ItemId but different NameAlias pass the first test and
            /// return true at the second.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2([System.Runtime.InteropServices.In()] InventTable _originalRecord, [System.Runtime.InteropServices.In()] InventTable _updatedRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::hasDataSourceRecordC" +
                            "hanged_DS2", 926);
                    // EqualHelper.Equal is used for every field comparison, and a negated result
                    // means the values differ.
                    if (!EqualHelper.Equal(_originalRecord.ItemId, _updatedRecord.ItemId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.NameAlias, _updatedRecord.NameAlias))
                    {
                        return true;
                    }
                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::hasDataSourceRecordC" +
                            "hanged_DS2", 926);
                }
            }
            
            /// <summary>
            /// Compares the same twelve InventDim fields, in the same order, that
            /// mapToMatchingRecord_DS3 maps, and returns at the first difference. For example,
            /// records that match everywhere except wMSLocationId pass ten checks and return true
            /// at the eleventh.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3([System.Runtime.InteropServices.In()] InventDim _originalRecord, [System.Runtime.InteropServices.In()] InventDim _updatedRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::hasDataSourceRecordC" +
                            "hanged_DS3", 978);
                    // The inventDimId comparison comes first, so a changed id returns true before
                    // any single dimension field is examined.
                    if (!EqualHelper.Equal(_originalRecord.inventDimId, _updatedRecord.inventDimId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.configId, _updatedRecord.configId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.inventBatchId, _updatedRecord.inventBatchId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventColorId, _updatedRecord.InventColorId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventSizeId, _updatedRecord.InventSizeId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventStatusId, _updatedRecord.InventStatusId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventStyleId, _updatedRecord.InventStyleId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.wMSPalletId, _updatedRecord.wMSPalletId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.wMSLocationId, _updatedRecord.wMSLocationId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.LicensePlateId, _updatedRecord.LicensePlateId))
                    {
                        return true;
                    }
                    // False is returned only when all twelve compared fields are equal. Fields
                    // outside this list are ignored.
                    return false;
                }
                finally
                {
                    // Because the exit event is in finally, it is written on each of the thirteen
                    // return paths above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_P" +
                            "riceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::hasDataSourceRecordC" +
                            "hanged_DS3", 978);
                }
            }
        }
    }
}

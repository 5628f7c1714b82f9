/*
 * Handles persistence for an inventory data entity built over the InventSum, InventTable and
 * InventDim data sources, and gives a debugger view of some of the entity's fields. The persister
 * first checks that the required configuration keys are enabled. It registers the three data
 * sources, decides for each data source whether a record changed by comparing chosen fields, and
 * finds existing rows by one unique key or, for InventTable and InventDim, by a second key when
 * the first fails. Each traced method pairs an enter event with an exit event in finally, and the
 * overridden methods also enter a publisher scope that is left only if entering succeeded. The
 * proxy reads fields through the entity's debugger display and writes them back as nullable
 * values.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_InventSumEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// RootHidden makes the debugger show the members of the returned value in place of a
            /// node named __Extensions, so attached extension objects appear directly under the
            /// persister.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                // Looks up extension objects by this nested persister type and by this instance,
                // so the result reflects the extensions on this one persister.
                get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventSumEntity.__Persister__), this); }
            }

            /// <summary>
            /// Stops the operation with an error when a required configuration key is off.
            /// LogisticsBasic is checked before LedgerBasic, so when both are off only the
            /// LogisticsBasic error is raised.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                // Starts false so that finally leaves the publisher scope only when
                // EnterPublisherScope returned true. If the enter trace or the scope call throws
                // first, no unmatched leave is issued.
                bool EE_ECdotNetPublisherEntered = false;
                try
                {
                    // The matching exit event is written in finally, so every path out of the
                    // method, including the throws below, closes this trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::validateConfigurationKeys", 725u);

                    #region ECDotNET

                    // The scope name, number and publisher passed here must equal those passed to
                    // LeavePublisherScope in finally, or the enter and leave calls will not pair.
                    EE_ECdotNetPublisherEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Apps");

                    #endregion

                    // The message comes from the DataEntityConfigKeyDisabled label with the key
                    // name filled in. The result of Global.error is cast to int and passed to
                    // XppExceptions.Throw, and the returned exception is thrown, so no code after
                    // a disabled key runs.
                    if (!(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic"))))
                    {
                        throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "LogisticsBasic" })))));
                    }

                    // This check uses a different label that names both the InventDim data source
                    // and the LedgerBasic key, so the error points at the data source that depends
                    // on the key.
                    if (!(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic"))))
                    {
                        throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "InventDim", "LedgerBasic" })))));
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::validateConfigurationKeys", 725u);
                    if (EE_ECdotNetPublisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Apps");
                    }
                }
            }

            /// <summary>
            /// Chooses a field comparison by data source id. Only ids 2 and 4 get a real
            /// comparison; any other id falls through and counts as changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                bool EE_ECdotNetPublisherEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::hasDataSourceRecordChanged", 742u);

                    #region ECDotNET

                    EE_ECdotNetPublisherEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Fabrikam Apps");

                    #endregion

                    switch (_dataSourceId)
                    {
                        // A side whose runtime type is exactly Common, not a typed table buffer,
                        // is replaced with a new InventTable that has SetNullCursor applied, so
                        // the comparison can still run. Any other side is unwrapped with
                        // GetMapTable and cast, and the cast throws if the mapped table is not an
                        // InventTable.
                        case 2:
                            {
                                InventTable originalInventTable;
                                if (_originalRecord.GetType() == typeof(Common))
                                {
                                    originalInventTable = new InventTable();
                                    originalInventTable.SetNullCursor();
                                }
                                else
                                {
                                    originalInventTable = (InventTable)_originalRecord.GetMapTable();
                                }

                                InventTable updatedInventTable;
                                if (_updatedRecord.GetType() == typeof(Common))
                                {
                                    updatedInventTable = new InventTable();
                                    updatedInventTable.SetNullCursor();
                                }
                                else
                                {
                                    updatedInventTable = (InventTable)_updatedRecord.GetMapTable();
                                }

                                return hasDataSourceRecordChanged_DS2(originalInventTable, updatedInventTable);
                            }

                        // Same substitution as case 2, but for InventDim buffers. A mapped table
                        // that is not an InventDim makes the cast throw.
                        case 4:
                            {
                                InventDim originalInventDim;
                                if (_originalRecord.GetType() == typeof(Common))
                                {
                                    originalInventDim = new InventDim();
                                    originalInventDim.SetNullCursor();
                                }
                                else
                                {
                                    originalInventDim = (InventDim)_originalRecord.GetMapTable();
                                }

                                InventDim updatedInventDim;
                                if (_updatedRecord.GetType() == typeof(Common))
                                {
                                    updatedInventDim = new InventDim();
                                    updatedInventDim.SetNullCursor();
                                }
                                else
                                {
                                    updatedInventDim = (InventDim)_updatedRecord.GetMapTable();
                                }

                                return hasDataSourceRecordChanged_DS4(originalInventDim, updatedInventDim);
                            }

                    }

                    // The fallback for ids with no comparison. Reporting a change rather than no
                    // change means such data sources are never treated as untouched.
                    return true;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::hasDataSourceRecordChanged", 742u);
                    if (EE_ECdotNetPublisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Fabrikam Apps");
                    }
                }
            }
            /// <summary>
            /// Registers the data sources in the order InventSum, InventTable, InventDim, each with
            /// ids looked up by name. The five flags are the same for all three except the third,
            /// which is true for InventTable and InventDim and false for InventSum. The extensions
            /// hook runs last, so it sees all three already registered.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool EE_ECdotNetPublisherEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::initializeDataSources", 749u);

                    #region ECDotNET

                    EE_ECdotNetPublisherEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Apps");

                    #endregion

                    this.initializeDataSource(_entityCtx, "InventSum", m_InventSum, this.getDataSourceId("InventSum"), this.getDataSourceRuntimeId("InventSum"), false, false, false, false, false); 
                    this.initializeDataSource(_entityCtx, "InventTable", m_InventTable, this.getDataSourceId("InventTable"), this.getDataSourceRuntimeId("InventTable"), false, false, true, false, false); 
                    this.initializeDataSource(_entityCtx, "InventDim", m_InventDim, this.getDataSourceId("InventDim"), this.getDataSourceRuntimeId("InventDim"), false, false, true, false, false); 
                    this.initializeDataSourcesExtensions(_entityCtx); 
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::initializeDataSources", 749u);
                    if (EE_ECdotNetPublisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Apps");
                    }
                }
            }
            /// <summary>
            /// Returns true at the first difference among ItemId, NameAlias and DefaultDimension,
            /// and false only when all three match. A change limited to any other InventTable field
            /// is reported as unchanged.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(InventTable _originalRecord, InventTable _updatedRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::hasDataSourceRecordChanged_DS2", 765u);
                    if (!EqualHelper.Equal(_originalRecord.ItemId, _updatedRecord.ItemId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.NameAlias, _updatedRecord.NameAlias)) {  return true;  }
                    // DefaultDimension is compared with == while the two string fields go through
                    // EqualHelper.Equal.
                    if (!(_originalRecord.DefaultDimension == _updatedRecord.DefaultDimension)) {  return true;  }
                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::hasDataSourceRecordChanged_DS2", 765u);
                }
            }
            /// <summary>
            /// Compares twelve InventDim fields in a fixed order and returns true at the first one
            /// that differs. Only if all twelve are equal does it return false, and fields outside
            /// this list are not checked.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4(InventDim _originalRecord, InventDim _updatedRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::hasDataSourceRecordChanged_DS4", 817u);
                    if (!EqualHelper.Equal(_originalRecord.inventDimId, _updatedRecord.inventDimId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.configId, _updatedRecord.configId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.inventBatchId, _updatedRecord.inventBatchId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.InventColorId, _updatedRecord.InventColorId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.wMSPalletId, _updatedRecord.wMSPalletId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.wMSLocationId, _updatedRecord.wMSLocationId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.LicensePlateId, _updatedRecord.LicensePlateId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.InventStyleId, _updatedRecord.InventStyleId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.InventStatusId, _updatedRecord.InventStatusId)) {  return true;  }
                    if (!EqualHelper.Equal(_originalRecord.InventSizeId, _updatedRecord.InventSizeId)) {  return true;  }
                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::hasDataSourceRecordChanged_DS4", 817u);
                }
            }
            /// <summary>
            /// Runs a first-only, for-update select on InventSum, filtered by the ItemId and
            /// InventDimId of the given record, and returns the buffer as it is. The caller must
            /// test whether a row was found, as the DS2 and DS4 lookups do with TrueFalse.
            /// </summary>
            private InventSum LookForUniqueKeyMatch_DS1(ELMEVIO_InventSumEntity _elmeVio_InventSumEntity, InventSum _inventSum)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::LookForUniqueKeyMatch_DS1", 836u);
                    // A fresh buffer with a null cursor, so the select below does not start from
                    // any earlier record state.
                    InventSum inventSum = new InventSum();
                    inventSum.SetNullCursor();
                    // Find opens the select on this table. ForUpdate and FirstOnly must be set
                    // before EndFind runs it, or they do not apply to this query.
                    inventSum.Find(inventSum.__tablehandle());
                    inventSum.ForUpdate();
                    inventSum.FirstOnly();
                    // Builds a condition node that compares the ItemId field with the incoming
                    // ItemId using operator code 18. The next line builds the same kind of node
                    // for InventDimId.
                    binNode itemIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventSum, InventSum.__k_ItemId_ID), new valueNode(_inventSum.ItemId), 18);
                    binNode inventDimIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventSum, InventSum.__k_InventDimId_ID), new valueNode(_inventSum.InventDimId), 18);
                    // Joins the two nodes with operator code 13 and attaches the result as the
                    // where clause of the pending select.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(itemIdMatch, inventDimIdMatch, 13), inventSum);
                    inventSum.EndFind();
                    return inventSum;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::LookForUniqueKeyMatch_DS1", 836u);
                }
            }
            /// <summary>
            /// Tries two keys in turn: first ItemId, then Product together with DataAreaId. For
            /// example, if no row has the incoming ItemId but a row in the same company has its
            /// Product, the second select returns that row.
            /// </summary>
            private InventTable LookForUniqueKeyMatch_DS2(ELMEVIO_InventSumEntity _elmeVio_InventSumEntity, InventTable _inventTable)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::LookForUniqueKeyMatch_DS2", 868u);
                    InventTable inventTable = new InventTable();
                    inventTable.SetNullCursor();
                    inventTable.Find(inventTable.__tablehandle());
                    inventTable.ForUpdate();
                    inventTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTable, InventTable.__k_ItemId_ID), new valueNode(_inventTable.ItemId), 18), inventTable);
                    inventTable.EndFind();
                    // TrueFalse on the buffer tells whether the ItemId select found a row. If it
                    // did, the second key is never tried.
                    if (TrueFalseHelper.TrueFalse(inventTable))
                    {
                        return inventTable;
                    }
                    // Reuses the same buffer for a new select, so the empty result of the first
                    // lookup is replaced by whatever the second select returns.
                    inventTable.Find(inventTable.__tablehandle());
                    inventTable.ForUpdate();
                    inventTable.FirstOnly();
                    binNode productMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTable, InventTable.__k_Product_ID), new valueNode(_inventTable.Product), 18);
                    // DataAreaId is resolved to a field id by name through Fieldname2id, unlike
                    // Product, which uses a field id constant.
                    binNode dataAreaIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTable, PredefinedFunctions.Fieldname2id(inventTable.__tablehandle(), "DataAreaId")), new valueNode(_inventTable.dataAreaId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(productMatch, dataAreaIdMatch, 13), inventTable);
                    inventTable.EndFind();
                    return inventTable;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::LookForUniqueKeyMatch_DS2", 868u);
                }
            }
            /// <summary>
            /// Looks up InventDim first by inventDimId and, if that finds nothing, by SHA1HashHex.
            /// The buffer is returned whether or not the second select matches.
            /// </summary>
            private InventDim LookForUniqueKeyMatch_DS4(ELMEVIO_InventSumEntity _elmeVio_InventSumEntity, InventDim _inventDim)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::LookForUniqueKeyMatch_DS4", 900u);
                    InventDim inventDim = new InventDim();
                    inventDim.SetNullCursor();
                    inventDim.Find(inventDim.__tablehandle());
                    inventDim.ForUpdate();
                    inventDim.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, InventDim.__k_inventDimId_ID), new valueNode(_inventDim.inventDimId), 18), inventDim);
                    inventDim.EndFind();
                    // A row found by inventDimId is returned at once, so the hash is used only
                    // when the id does not match any row.
                    if (TrueFalseHelper.TrueFalse(inventDim))
                    {
                        return inventDim;
                    }
                    inventDim.Find(inventDim.__tablehandle());
                    inventDim.ForUpdate();
                    inventDim.FirstOnly();
                    // The fallback compares the SHA1HashHex field with the incoming record's
                    // value. The record passed in must already carry that value for this match to
                    // find a row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, InventDim.__k_SHA1HashHex_ID), new valueNode(_inventDim.SHA1HashHex), 18), inventDim);
                    inventDim.EndFind();
                    return inventDim;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::LookForUniqueKeyMatch_DS4", 900u);
                }
            }
        }

        public class ELMEVIO_InventSumEntityCoCHelper
        {
        }

        public partial class ELMEVIO_InventSumEntityDebuggerProxy
        {
            /// <summary>
            /// Every property reads and writes through this reference and keeps no copy, so changes
            /// made in the debugger go straight to the inspected entity.
            /// </summary>
            private ELMEVIO_InventSumEntity debuggedObject;

            /// <summary>
            /// Stores the reference as given. If it is null, each property access throws
            /// NullReferenceException.
            /// </summary>
            public ELMEVIO_InventSumEntityDebuggerProxy(ELMEVIO_InventSumEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            /// <summary>
            /// The getter unboxes the display value to decimal?, so null stays null and a boxed
            /// value of another numeric type throws InvalidCastException. The setter passes the
            /// value on, null included.
            /// </summary>
            public decimal? Arrived
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("Arrived")); }
                set { debuggedObject.SetNullableFieldValue("Arrived", value); }
            }
            public decimal? AvailOrdered
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("AvailOrdered")); }
                set { debuggedObject.SetNullableFieldValue("AvailOrdered", value); }
            }
            public decimal? AvailPhysical
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("AvailPhysical")); }
                set { debuggedObject.SetNullableFieldValue("AvailPhysical", value); }
            }
            /// <summary>
            /// A null display value stays null. Otherwise the value is unboxed as int and then
            /// converted to NoYes?, so a boxed value that is not an int throws.
            /// </summary>
            public NoYes? Closed
            {
                get { var ret = debuggedObject.GetDebuggerDisplay("Closed"); return ret == null ? null : (NoYes?)((int)ret); }
                set { debuggedObject.SetNullableFieldValue("Closed", value); }
            }
            /// <summary>
            /// Same null-preserving int-to-NoYes conversion as Closed.
            /// </summary>
            public NoYes? ClosedQty
            {
                get { var ret = debuggedObject.GetDebuggerDisplay("ClosedQty"); return ret == null ? null : (NoYes?)((int)ret); }
                set { debuggedObject.SetNullableFieldValue("ClosedQty", value); }
            }
            public decimal? Deducted
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("Deducted")); }
                set { debuggedObject.SetNullableFieldValue("Deducted", value); }
            }
            /// <summary>
            /// A reference cast, so a null display value comes back as null and a non-string value
            /// throws. The setter forwards strings unchanged, null included.
            /// </summary>
            public string InventDimId
            {
                get { return (string)(debuggedObject.GetDebuggerDisplay("InventDimId")); }
                set { debuggedObject.SetNullableFieldValue("InventDimId", value); }
            }
        }
    }
}

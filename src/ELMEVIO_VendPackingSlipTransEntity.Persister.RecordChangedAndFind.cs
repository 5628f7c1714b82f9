/*
 * Handles persistence for the vendor packing slip transaction entity: it registers the entity's
 * five table data sources, decides whether a data source's record differs between an original and
 * an updated copy, and looks up existing rows by key fields. hasDataSourceRecordChanged takes a
 * data source ID, unwraps both records to the table type for that ID, and hands the pair to a
 * per-source comparer that checks only a fixed set of fields. The two LookForUniqueKeyMatch
 * methods build a single-row, for-update select from key values copied off a passed-in buffer.
 * Each method except nullCursorRecord writes a trace enter event and writes the matching exit
 * event in a finally block. The two override methods also enter a publisher scope and leave it
 * only if entry reported success.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    #region Metadata
    public partial class ELMEVIO_VendPackingSlipTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
    #region __Persister__ definition
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns whether the record for one data source changed between the original and
            /// updated copies. The ID picks the table type and the comparer, so a change counts
            /// only when one of that comparer's fields differs.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(Int32 _dataSourceId, Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                // Holds the result of entering the publisher scope, so the finally block leaves
                // the scope only when it was actually entered and the enter and leave calls stay
                // paired.
                bool value = false;
                // The exit event is written in the finally block, so it fires whether the method
                // returns normally or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged", 1560u);
#pragma warning disable 162
                try
                {
                    value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Example Publisher Ltd");
                    // Starts as true, so any ID without a case reports a change without comparing
                    // anything. For example, an ID of 1 or 4 returns true even for identical
                    // records.
                    bool result = true;
                    #region Table selection via data source ID in record-changed method
                    switch (_dataSourceId)
                    {
                        // When a record's runtime type is exactly Common, it carries no concrete
                        // table, so an empty null-cursor EcoResCategory stands in and the comparer
                        // always gets a typed buffer. Otherwise the record is reduced through
                        // GetMapTable and, only in this case, GetConcreteTable before the cast. A
                        // record of an unrelated table type makes the cast throw.
                        case 2: result = this.hasDataSourceRecordChanged_DS2((EcoResCategory)(_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? _originalRecord.GetMapTable().GetConcreteTable() : __Persister__.nullCursorRecord(new EcoResCategory())), (EcoResCategory)(_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? _updatedRecord.GetMapTable().GetConcreteTable() : __Persister__.nullCursorRecord(new EcoResCategory()))); break;
                        // Same unwrapping as the category case, but the record only goes through
                        // GetMapTable before the cast to InventDim.
                        case 3: result = this.hasDataSourceRecordChanged_DS3((InventDim)(_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? _originalRecord.GetMapTable() : __Persister__.nullCursorRecord(new InventDim())), (InventDim)(_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? _updatedRecord.GetMapTable() : __Persister__.nullCursorRecord(new InventDim()))); break;
                        // Unwraps to PurchTable the same way, with an empty null-cursor buffer
                        // standing in for a bare Common record.
                        case 5: result = this.hasDataSourceRecordChanged_DS5((PurchTable)(_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? _originalRecord.GetMapTable() : __Persister__.nullCursorRecord(new PurchTable())), (PurchTable)(_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? _updatedRecord.GetMapTable() : __Persister__.nullCursorRecord(new PurchTable()))); break;
                        // Unwraps to ResourceView the same way, with an empty null-cursor buffer
                        // standing in for a bare Common record.
                        case 6: result = this.hasDataSourceRecordChanged_DS6((ResourceView)(_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? _originalRecord.GetMapTable() : __Persister__.nullCursorRecord(new ResourceView())), (ResourceView)(_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? _updatedRecord.GetMapTable() : __Persister__.nullCursorRecord(new ResourceView()))); break;
                    }
                    #endregion
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged", 1560u);
                    // Leaves the publisher scope only if entering it returned true. An
                    // unconditional leave would unbalance the scope whenever entry had failed.
                    if (value)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Example Publisher Ltd");
                    }
                }
#pragma warning restore 162
            }
            /// <summary>
            /// Marks the given buffer as a null cursor and returns the same instance, so a fresh
            /// empty record can be created and flagged inside a single expression, as the case
            /// labels above do.
            /// </summary>
            private static T nullCursorRecord<T>(T _record) where T : Microsoft.Dynamics.Ax.Xpp.Common
            {
                _record.SetNullCursor();
                return _record;
            }
            /// <summary>
            /// Registers each data source buffer field with its name, design-time ID and runtime
            /// ID, then runs the extension hook. Each ID is looked up by the same name string that
            /// is passed alongside it, so a renamed data source has to change all three string uses
            /// together.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool value = false;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::initializeDataSources", 1569u);
#pragma warning disable 162
                try
                {
                    value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Example Publisher Ltd");
                    // The VendPackingSlipTrans source is the only one registered with all five
                    // flags false.
                    this.initializeDataSource(                      _entityCtx,"VendPackingSlipTrans", m_VendPackingSlipTrans, getDataSourceId("VendPackingSlipTrans"), getDataSourceRuntimeId("VendPackingSlipTrans"), false, false, false, false, false);
                    // EcoResCategory, InventDim and PurchTable share the flag pattern true, false,
                    // true, false, false.
                    this.initializeDataSource(                              _entityCtx,"EcoResCategory", m_EcoResCategory, getDataSourceId("EcoResCategory"), getDataSourceRuntimeId("EcoResCategory"),  true, false, true,  false, false);
                    this.initializeDataSource(                               _entityCtx,"InventDim", m_InventDim, getDataSourceId("InventDim"), getDataSourceRuntimeId("InventDim"),  true, false, true,  false, false);
                    this.initializeDataSource(                             _entityCtx,"PurchTable", m_PurchTable, getDataSourceId("PurchTable"), getDataSourceRuntimeId("PurchTable"),  true, false, true,  false, false);
                    // RESOURCEVIEW differs from the other joined sources only in its second flag,
                    // which is true. Its name string is upper case, while the comparer dispatched
                    // for ID 6 works on the ResourceView type.
                    this.initializeDataSource(                         _entityCtx,"RESOURCEVIEW", m_RESOURCEVIEW, getDataSourceId("RESOURCEVIEW"), getDataSourceRuntimeId("RESOURCEVIEW"),  true, true,  true,  false, false);
                    // Runs after all five sources are registered, so the extension hook sees the
                    // complete set.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::initializeDataSources", 1569u);
                    if (value)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Example Publisher Ltd");
                    }
                }
#pragma warning restore 162
            }
            /// <summary>
            /// Reports a change for the category source only when Name differs. Edits to any other
            /// EcoResCategory field return false.
            /// </summary>
            bool hasDataSourceRecordChanged_DS2(EcoResCategory _originalRecord, EcoResCategory _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged_DS2", 1577u);
#pragma warning disable 162
                try
                {
                    #region Skip documentation
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged_DS2", 1577u);
                }
#pragma warning restore 162
            }
            /// <summary>
            /// Compares sixteen inventory dimension fields in a fixed order and returns true at the
            /// first difference. Fields outside this list are never compared, so records that
            /// differ only there return false.
            /// </summary>
            bool hasDataSourceRecordChanged_DS3(InventDim _originalRecord, InventDim _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1645u);
#pragma warning disable 162
                try
                {
                    #region Skip documentation
                    // inventDimId is compared first, so two buffers with different dimension IDs
                    // report a change at once, even if every dimension value below matches.
                    if (!EqualHelper.Equal(_originalRecord.inventDimId, _updatedRecord.inventDimId))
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
                    if (!EqualHelper.Equal(_originalRecord.InventGtdId_RU, _updatedRecord.InventGtdId_RU))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventOwnerId_RU, _updatedRecord.InventOwnerId_RU))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.InventProfileId_RU, _updatedRecord.InventProfileId_RU))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.inventSerialId, _updatedRecord.inventSerialId))
                    {
                        return true;
                    }
                    // For example, records that agree on the nine fields above but have different
                    // InventSiteId values return true here, and the remaining six fields are not
                    // read.
                    if (!EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId))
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
                    if (!EqualHelper.Equal(_originalRecord.LicensePlateId, _updatedRecord.LicensePlateId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.wMSLocationId, _updatedRecord.wMSLocationId))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.wMSPalletId, _updatedRecord.wMSPalletId))
                    {
                        return true;
                    }
                    // Reached only when all sixteen compared fields are equal.
                    return false;
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1645u);
                }
#pragma warning restore 162
            }
            /// <summary>
            /// Reports a change for the purchase order source only when PurchId differs.
            /// </summary>
            bool hasDataSourceRecordChanged_DS5(PurchTable _originalRecord, PurchTable _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged_DS5", 1653u);
#pragma warning disable 162
                try
                {
                    #region Skip documentation
                    if (!EqualHelper.Equal(_originalRecord.PurchId, _updatedRecord.PurchId))
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged_DS5", 1653u);
                }
#pragma warning restore 162
            }
            /// <summary>
            /// Reports a change for the resource source only when Name differs, in the same way as
            /// the category comparer.
            /// </summary>
            bool hasDataSourceRecordChanged_DS6(ResourceView _originalRecord, ResourceView _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged_DS6", 1661u);
#pragma warning disable 162
                try
                {
                    #region Skip documentation
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::hasDataSourceRecordChanged_DS6", 1661u);
                }
#pragma warning restore 162
            }
            /// <summary>
            /// Selects the first VendPackingSlipTrans row, for update, whose SourceDocumentLine,
            /// Partition and dataAreaId equal those of the passed buffer. The three values are read
            /// from that buffer, so it must already hold them.
            /// </summary>
            VendPackingSlipTrans LookForUniqueKeyMatch_DS1(ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, VendPackingSlipTrans  _vendPackingSlipTrans )
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1680u);
#pragma warning disable 162
                try
                {
                    #region Skip documentation
                    // A new buffer is created and set to a null cursor before the select, so no
                    // earlier contents can leak into the result.
                    VendPackingSlipTrans vendPackingSlipTrans = null;
                    vendPackingSlipTrans = new VendPackingSlipTrans();
                    vendPackingSlipTrans.SetNullCursor();
                    // The ForUpdate and FirstOnly options are applied between Find and EndFind, so
                    // they shape the select that EndFind runs.
                    vendPackingSlipTrans.Find(vendPackingSlipTrans.__tablehandle());
                    vendPackingSlipTrans.ForUpdate();
                    vendPackingSlipTrans.FirstOnly();
                    // Builds three field-to-value comparisons and joins them into one where
                    // clause, so a row must match all three. Partition and dataAreaId are resolved
                    // by field name through the table handle, while SourceDocumentLine uses the
                    // table's field ID constant.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendPackingSlipTrans, VendPackingSlipTrans.__k_SourceDocumentLine_ID), new valueNode(_vendPackingSlipTrans.SourceDocumentLine), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendPackingSlipTrans, PredefinedFunctions.Fieldname2id(vendPackingSlipTrans.__tablehandle(), "Partition")), new valueNode(_vendPackingSlipTrans.Partition), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendPackingSlipTrans, PredefinedFunctions.Fieldname2id(vendPackingSlipTrans.__tablehandle(), "dataAreaId")), new valueNode(_vendPackingSlipTrans.dataAreaId), 18), 13), vendPackingSlipTrans);
                    // The select runs here. With no match, the buffer stays in the state the truth
                    // test below treats as false.
                    vendPackingSlipTrans.EndFind();
                    // Both branches return the same buffer, so the caller gets it whether or not a
                    // row matched and has to test it the same way to tell the two cases apart.
                    if (TrueFalseHelper.TrueFalse(vendPackingSlipTrans))
                    {
                        return vendPackingSlipTrans;
                    }
                    return vendPackingSlipTrans;
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1680u);
                }
#pragma warning restore 162
            }
            /// <summary>
            /// Selects the first EcoResCategory row, for update, whose Name and CategoryHierarchy
            /// both equal those of the passed buffer. The buffer is returned whether or not a row
            /// was found.
            /// </summary>
            EcoResCategory LookForUniqueKeyMatch_DS2(ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, EcoResCategory  _ecoResCategory )
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 1699u);
#pragma warning disable 162
                try
                {
                    #region Skip documentation
                    EcoResCategory ecoResCategory = null;
                    ecoResCategory = new EcoResCategory();
                    // A new buffer is set to a null cursor before Find, so the result reflects
                    // only this select.
                    ecoResCategory.SetNullCursor();
                    ecoResCategory.Find(ecoResCategory.__tablehandle());
                    ecoResCategory.ForUpdate();
                    ecoResCategory.FirstOnly();
                    // Joins the Name and CategoryHierarchy comparisons into one where clause. A
                    // category with the same name in a different hierarchy does not match.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResCategory, EcoResCategory.__k_Name_ID), new valueNode(_ecoResCategory.Name), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResCategory, EcoResCategory.__k_CategoryHierarchy_ID), new valueNode(_ecoResCategory.CategoryHierarchy), 18), 13), ecoResCategory);
                    ecoResCategory.EndFind();
                    // As in the packing slip lookup, both paths return the buffer, so the caller
                    // has to check whether a row was found.
                    if (TrueFalseHelper.TrueFalse(ecoResCategory))
                    {
                        return ecoResCategory;
                    }
                    return ecoResCategory;
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 1699u);
                }
#pragma warning restore 162
            }
        }
    #endregion
    }
    #endregion
}

/*
 * Persists the ELMEVIO_VendSettlementEntity entity across its VendSettlement, VendTable and
 * DirPartyTable data sources, and lets a debugger read and write the entity's fields. The
 * persister's overrides switch on a numeric data source id and hand each known id to a typed
 * helper, cast to that source's table. Ids with no case go to an extension hook or fall back to a
 * default result. Every method emits a trace enter event and a matching exit event in a finally
 * block. The overrides also enter a publisher scope and leave it only if entering succeeded. A
 * nested proxy class exposes single entity fields as properties backed by the entity's debugger
 * accessors.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendSettlementEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies one data source's values onto its matching record by choosing a typed helper
            /// from the data source id. Both the context buffer and the matching record are cast to
            /// the same table type before the helper runs, so the two arguments always share that
            /// type.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                // Stays false until EnterPublisherScope returns, so the finally block can tell
                // whether there is a scope to leave. If tracing throws first, nothing is left.
                bool flag = false;
                try
                {
                    // The same source path, method name and number are passed to the exit call in
                    // the finally block, so each enter event has a matching exit event even when
                    // the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapDataSourceToMatchingRecord", 925u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Labs");
                    // Only ids 1, 4 and 5 have typed helpers here. For example, id 4 casts both
                    // records to VendTable and calls mapToMatchingRecord_DS4.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, ((VendSettlement)_dataSourceCtx.getBuffer().GetMapTable()), ((VendSettlement)_matchingRecord.GetMapTable()));
                            break;
                        case 4:
                            this.mapToMatchingRecord_DS4(_dataSourceCtx, ((VendTable)_dataSourceCtx.getBuffer().GetMapTable()), ((VendTable)_matchingRecord.GetMapTable()));
                            break;
                        case 5:
                            // DirPartyTable is reached through GetConcreteTable after GetMapTable,
                            // unlike the VendSettlement and VendTable cases. The cast is applied
                            // to that concrete table.
                            this.mapToMatchingRecord_DS5(_dataSourceCtx, ((DirPartyTable)_dataSourceCtx.getBuffer().GetMapTable().GetConcreteTable()), ((DirPartyTable)_matchingRecord.GetMapTable().GetConcreteTable()));
                            break;
                        default:
                            // Any id without a case, for example 2, goes to
                            // mapDataSourceToMatchingRecordExtensions instead of being ignored, so
                            // extension data sources can still be mapped.
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapDataSourceToMatchingRecord", 925u);
                    // Leaving only when the scope was entered keeps enter and leave calls paired
                    // on both the normal path and the exception path.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Labs");
                    }
                }
            }
            /// <summary>
            /// Stops persistence with an error when the LedgerBasic configuration key is disabled,
            /// and does nothing when it is enabled.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::validateConfigurationKeys", 934u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Labs");
                    // The key name is resolved to an id before the enabled check. The same literal
                    // name is placed into the error text, so a message and its check always refer
                    // to one key.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        object[] args = new object[1];
                        // The label text is a format string, and strfmt fills its first
                        // placeholder from args[0]. The exception is thrown inside try, so the
                        // finally block still writes the exit trace and leaves the scope.
                        string label = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        args[0] = "LedgerBasic";
                        throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt(label, args)));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::validateConfigurationKeys", 934u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Labs");
                    }
                }
            }
            /// <summary>
            /// Reports whether a data source's record differs between its original and updated
            /// versions. Only one field per data source is compared.
            /// </summary>
            protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::hasDataSourceRecordChanged", 951u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Fabrikam Labs");
                    // Starts as true, so data source 1 and every id other than 4 and 5 are always
                    // reported as changed, whatever their field values.
                    bool flag2 = true;
                    switch (_dataSourceId)
                    {
                        case 4:
                            // For VendTable the answer depends only on AccountNum. Two records
                            // that differ in any other field still return false.
                            flag2 = this.hasDataSourceRecordChanged_DS4(((VendTable)_originalRecord.GetMapTable()), ((VendTable)_updatedRecord.GetMapTable()));
                            break;
                        case 5:
                            // For DirPartyTable the answer depends only on Name, compared on the
                            // concrete tables reached through GetConcreteTable.
                            flag2 = this.hasDataSourceRecordChanged_DS5(((DirPartyTable)_originalRecord.GetMapTable().GetConcreteTable()), ((DirPartyTable)_updatedRecord.GetMapTable().GetConcreteTable()));
                            break;
                        default:
                            break;
                    }
                    // The value is set inside try so it is assigned before the finally block runs.
                    // It is returned only after the trace exit and scope leave have finished.
                    result = flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::hasDataSourceRecordChanged", 951u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Fabrikam Labs");
                    }
                }
                return result;
            }
            /// <summary>
            /// Registers the three data sources with the entity context, then runs the extension
            /// hook. The order lets the hook see these three sources already registered.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::initializeDataSources", 958u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Labs");
                    // Each call looks up its data source id and runtime id by the same name string
                    // and passes the matching member buffer. A name that does not match the buffer
                    // would pair ids with the wrong table.
                    this.initializeDataSource(_entityCtx, "VendSettlement", m_VendSettlement, this.getDataSourceId("VendSettlement"), this.getDataSourceRuntimeId("VendSettlement"), false, false, false, false, false);
                    // VendTable and DirPartyTable pass true in the third boolean, while
                    // VendSettlement passes false in all five booleans.
                    this.initializeDataSource(_entityCtx, "VendTable", m_VendTable, this.getDataSourceId("VendTable"), this.getDataSourceRuntimeId("VendTable"), false, false, true, false, false);
                    this.initializeDataSource(_entityCtx, "DirPartyTable", m_DirPartyTable, this.getDataSourceId("DirPartyTable"), this.getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
                    // Runs inside the same publisher scope and trace bracket as the built-in
                    // registrations.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::initializeDataSources", 958u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Labs");
                    }
                }
            }
            /// <summary>
            /// Compares only AccountNum using EqualHelper.Equal and returns true when the two
            /// values differ. For example, "V001" against "V002" gives true, and the same value in
            /// both gives false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4([In] VendTable _originalRecord, [In] VendTable _updatedRecord)
            {
                bool result;
                try
                {
                    // The private helpers write trace events but do not enter a publisher scope.
                    // They run inside the scope of the override that calls them.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::hasDataSourceRecordChanged_DS4", 966u);
                    if (!EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::hasDataSourceRecordChanged_DS4", 966u);
                }
                return result;
            }
            /// <summary>
            /// Same pattern as the VendTable check, applied to DirPartyTable.Name. Any difference
            /// EqualHelper.Equal reports makes the result true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS5([In] DirPartyTable _originalRecord, [In] DirPartyTable _updatedRecord)
            {
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::hasDataSourceRecordChanged_DS5", 974u);
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::hasDataSourceRecordChanged_DS5", 974u);
                }
                return result;
            }
            /// <summary>
            /// Selects the first VendSettlement row, for update, whose RecId condition is built
            /// from the incoming record's RecId. The buffer is returned whether or not a row was
            /// found.
            /// </summary>
            private VendSettlement LookForUniqueKeyMatch_DS1([In] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity, [In] VendSettlement _vendSettlement)
            {
                VendSettlement result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS1", 993u);
                    VendSettlement _vendSettlement2 = (VendSettlement)(new VendSettlement());
                    // The new buffer starts as a null cursor before the select is set up on its
                    // table handle.
                    _vendSettlement2.SetNullCursor();
                    VendSettlement _common = _vendSettlement2;
                    // Find opens the select on this buffer. ForUpdate and FirstOnly add their
                    // options, Where attaches the condition, and EndFind runs the select. These
                    // calls must stay in this order.
                    _common.Find(_common.__tablehandle());
                    _common.ForUpdate();
                    _common.FirstOnly();
                    VendSettlement _common2 = _common;
                    // RecId is resolved to a field id by name at run time, unlike the other
                    // lookups, which use a field id constant on the table.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_common2, PredefinedFunctions.Fieldname2id(_common2.__tablehandle(), "RecId")), (exprNode)new valueNode(_vendSettlement.RecId), 18), _common);
                    _common.EndFind();
                    if (TrueFalseHelper.TrueFalse(_common))
                    {
                        result = _common;
                    }
                    else
                    {
                        result = _common;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS1", 993u);
                }
                return result;
            }
            /// <summary>
            /// Looks for the VendTable row in two steps. The first select uses AccountNum. Only if
            /// that finds nothing does a second select use Party and DataAreaId together.
            /// </summary>
            private VendTable LookForUniqueKeyMatch_DS4([In] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity, [In] VendTable _vendTable)
            {
                VendTable result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS4", 1025u);
                    VendTable _vendTable2 = (VendTable)(new VendTable());
                    _vendTable2.SetNullCursor();
                    VendTable _common = _vendTable2;
                    _common.Find(_common.__tablehandle());
                    _common.ForUpdate();
                    _common.FirstOnly();
                    VendTable _common2 = _common;
                    // The condition is built from the incoming record's AccountNum through the
                    // VendTable.__k_AccountNum_ID field constant.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_common2, VendTable.__k_AccountNum_ID), (exprNode)new valueNode(_vendTable.AccountNum), 18), _common);
                    _common.EndFind();
                    // TrueFalse on the buffer decides whether the AccountNum select produced a
                    // record. If it did, that record is returned and the Party lookup is skipped.
                    if (TrueFalseHelper.TrueFalse(_common))
                    {
                        result = _common;
                    }
                    else
                    {
                        // The same buffer is reused for the second select, with the same
                        // ForUpdate, FirstOnly, Where and EndFind order as the first.
                        _common.Find(_common.__tablehandle());
                        _common.ForUpdate();
                        _common.FirstOnly();
                        VendTable _common3 = _common;
                        // Two binary nodes, one on Party and one on DataAreaId with the value
                        // taken from the incoming record, are joined by a third binary node into
                        // one where clause.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_common3, VendTable.__k_Party_ID), (exprNode)new valueNode(_vendTable.Party), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_common3, PredefinedFunctions.Fieldname2id(_common3.__tablehandle(), "DataAreaId")), (exprNode)new valueNode(_vendTable.dataAreaId), 18), 13), _common);
                        _common.EndFind();
                        if (TrueFalseHelper.TrueFalse(_common))
                        {
                            result = _common;
                        }
                        else
                        {
                            result = _common;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS4", 1025u);
                }
                return result;
            }
            /// <summary>
            /// Selects the first DirPartyTable row, for update, using a condition on the incoming
            /// record's PartyNumber. The buffer is returned whether or not a row was found.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS5([In] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity, [In] DirPartyTable _dirPartyTable)
            {
                DirPartyTable result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS5", 1044u);
                    DirPartyTable _dirPartyTable2 = (DirPartyTable)(new DirPartyTable());
                    _dirPartyTable2.SetNullCursor();
                    DirPartyTable _common = _dirPartyTable2;
                    _common.Find(_common.__tablehandle());
                    _common.ForUpdate();
                    _common.FirstOnly();
                    DirPartyTable _common2 = _common;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_common2, DirPartyTable.__k_PartyNumber_ID), (exprNode)new valueNode(_dirPartyTable.PartyNumber), 18), _common);
                    _common.EndFind();
                    if (TrueFalseHelper.TrueFalse(_common))
                    {
                        result = _common;
                    }
                    else
                    {
                        result = _common;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS5", 1044u);
                }
                return result;
            }
            /// <summary>
            /// RootHidden makes the debugger list the objects returned by GetExtensionsOnObject
            /// directly, in place of a single __Extensions node.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendSettlementEntity.__Persister__), this);
        }
        public class ELMEVIO_VendSettlementEntityCoCHelper
        {
        }
        public partial class ELMEVIO_VendSettlementEntityDebuggerProxy
        {
            /// <summary>
            /// Set once by the constructor. Every property reads and writes through this instance.
            /// </summary>
            private ELMEVIO_VendSettlementEntity debuggedObject;
            public string AccountNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AccountNum");
                }
                set
                {
                    // Written through SetNullableFieldValue, the same setter CanBeReversed uses,
                    // while the dimension fields use SetInt64FieldValue.
                    debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }
            public NoYes? CanBeReversed
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("CanBeReversed");
                    // A null display value becomes a null NoYes?, and a non-null value is unboxed
                    // as int and cast. For example, a boxed 1 becomes (NoYes)1. A boxed value of
                    // any type other than int makes the unboxing throw InvalidCastException.
                    return ((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CanBeReversed", value);
                }
            }
            public object CashDiscountLedgerDimension
            {
                get
                {
                    // The dimension properties return the display value as object without any
                    // conversion, so its type is whatever GetDebuggerDisplay produces.
                    return debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimension");
                }
                set
                {
                    // The setter accepts any object and passes it to SetInt64FieldValue, the same
                    // setter DefaultDimension uses.
                    debuggedObject.SetInt64FieldValue("CashDiscountLedgerDimension", value);
                }
            }
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            public ELMEVIO_VendSettlementEntityDebuggerProxy(ELMEVIO_VendSettlementEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
}

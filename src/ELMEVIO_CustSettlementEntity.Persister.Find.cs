/*
 * Looks up, for update, the existing backing records behind an ELMEVIO_CustSettlementEntity row: a
 * CustSettlement by RecId, a CustTable by account number with a party-and-company fallback, and a
 * DirPartyTable by party number. Each lookup builds a fresh buffer, flags the select forupdate and
 * firstonly, adds a where node that compares a key field with the value from the passed buffer,
 * and runs it with EndFind. The buffer is returned whether or not a row matched, so callers must
 * test it themselves.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application {
    public partial class ELMEVIO_CustSettlementEntity {
        private partial class __Persister__ : SysDataEntityPersister {
            /// <summary>
            /// RootHidden makes the debugger show the members of the returned object directly,
            /// instead of under an __Extensions node.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }

            /// <summary>
            /// The match uses only the RecId of the passed CustSettlement.
            /// </summary>
            private CustSettlement LookForUniqueKeyMatch_DS1(ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, CustSettlement _custSettlement) {
                CustSettlement                                   custSettlement;
                try {
                    // The enter event and the exit event in finally carry the same path, method
                    // name and number, so the pair stays matched even if the select throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS1", 924u);
                    custSettlement = new CustSettlement();
                    // The buffer is set up step by step, then flagged forupdate and firstonly;
                    // these flags have to be set before EndFind runs the query.
                    custSettlement.SetNullCursor();
                    custSettlement.Find(custSettlement.__tablehandle());
                    custSettlement.ForUpdate();
                    custSettlement.FirstOnly();
                    // RecId is resolved by name through Fieldname2id, whereas the CustTable lookup
                    // uses a field id constant.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custSettlement, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(custSettlement.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custSettlement.RecId), 18), custSettlement);
                    // EndFind runs the built select, and because of firstonly at most one row
                    // lands in the buffer.
                    custSettlement.EndFind();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS1", 924u);
                }
                return custSettlement;
            }

            /// <summary>
            /// The lookup has two steps: first by account number, then, only if that finds nothing,
            /// by party within the passed record's dataAreaId.
            /// </summary>
            private CustTable LookForUniqueKeyMatch_DS4(ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, CustTable _custTable) {
                CustTable                                   custTable;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS4", 956u);
                    custTable = new CustTable();
                    custTable.SetNullCursor();
                    custTable.Find(custTable.__tablehandle());
                    custTable.ForUpdate();
                    custTable.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable, CustTable.__k_AccountNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.AccountNum), 18), custTable);
                    custTable.EndFind();
                    // TrueFalse tests whether the buffer holds a found row, and only a miss on the
                    // account number leads to a second select on the same buffer.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(custTable)) {
                        custTable.Find(custTable.__tablehandle());
                        custTable.ForUpdate();
                        custTable.FirstOnly();
                        // The party condition is built separately so it can be combined with the
                        // dataAreaId condition into one where node. For example, a passed record
                        // with no account match finds the customer of its party in the passed
                        // company.
                        Microsoft.Dynamics.Ax.Xpp.binNode partyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable, CustTable.__k_Party_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.Party), 18);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(partyMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(custTable.__tablehandle(), @"dataAreaId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.dataAreaId), 18), 13), custTable);
                        custTable.EndFind();
                    }
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS4", 956u);
                }
                // The method returns the result of whichever select ran last, and if both miss,
                // the buffer holds no row.
                return custTable;
            }

            /// <summary>
            /// The DirPartyTable is matched by PartyNumber only, with the same build-and-run steps
            /// as the other two lookups.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS5(ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, DirPartyTable _dirPartyTable) {
                DirPartyTable                                   dirPartyTable;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS5", 975u);
                    dirPartyTable = new DirPartyTable();
                    dirPartyTable.SetNullCursor();
                    dirPartyTable.Find(dirPartyTable.__tablehandle());
                    dirPartyTable.ForUpdate();
                    dirPartyTable.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyTable, DirPartyTable.__k_PartyNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dirPartyTable.PartyNumber), 18), dirPartyTable);
                    dirPartyTable.EndFind();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::LookForUniqueKeyMatch_DS5", 975u);
                }
                return dirPartyTable;
            }
        }
    }
}

/*
 * Gives the data entity's persister two kinds of private helpers: change tests and key lookups.
 * Each change test compares an original and an updated copy of one data source's record, field by
 * field in a fixed order, and returns true at the first difference. Each lookup runs a select
 * firstonly forUpdate on a fresh table buffer, filtered by a unique key read from the passed-in
 * record. For InventTable and CustTable, the lookup retries with a second key when the first finds
 * nothing. Every method writes an enter trace event before its body and a matching exit event in a
 * finally block, so the exit is logged on every return and on exceptions.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Reports whether the DirPartyTable data source changed between the two buffers. Only
            /// the Name field takes part in the test.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS7([System.Runtime.InteropServices.In] DirPartyTable _originalRecord, [System.Runtime.InteropServices.In] DirPartyTable _updatedRecord)
            {
                // The method name and number passed here must match the exit call in the finally
                // block so the two trace events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS7", 2752);
                try
                {
                    // Only Name is compared, so a difference in any other DirPartyTable field
                    // still gives false.
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }

                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS7", 2752);
                }
            }
            
            /// <summary>
            /// Reports whether the InventDim data source changed by comparing ten dimension fields
            /// in turn. The first unequal field returns true and the rest are skipped.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS8([System.Runtime.InteropServices.In] InventDim _originalRecord, [System.Runtime.InteropServices.In] InventDim _updatedRecord)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS8", 2796);
                try
                {
                    // inventDimId is tested first. If only the id differs while every dimension
                    // value is equal, the result is still true.
                    if (!EqualHelper.Equal(_originalRecord.inventDimId, _updatedRecord.inventDimId))
                    {
                        return true;
                    }

                    // Example: with equal inventDimId values, an original configId of C1 and an
                    // updated one of C2, this check returns true and the remaining eight
                    // comparisons never run.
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

                    if (!EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId))
                    {
                        return true;
                    }

                    if (!EqualHelper.Equal(_originalRecord.inventSerialId, _updatedRecord.inventSerialId))
                    {
                        return true;
                    }

                    if (!EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId))
                    {
                        return true;
                    }

                    if (!EqualHelper.Equal(_originalRecord.InventSizeId, _updatedRecord.InventSizeId))
                    {
                        return true;
                    }

                    if (!EqualHelper.Equal(_originalRecord.InventStyleId, _updatedRecord.InventStyleId))
                    {
                        return true;
                    }

                    if (!EqualHelper.Equal(_originalRecord.wMSLocationId, _updatedRecord.wMSLocationId))
                    {
                        return true;
                    }

                    // Reached only when all ten compared fields are equal in both buffers.
                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS8", 2796);
                }
            }
            
            /// <summary>
            /// Reports whether the EcoResCategory data source changed, judged by Name alone, as in
            /// the DirPartyTable test.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS9([System.Runtime.InteropServices.In] EcoResCategory _originalRecord, [System.Runtime.InteropServices.In] EcoResCategory _updatedRecord)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS9", 2804);
                try
                {
                    // Changes to any EcoResCategory field other than Name are not seen here and
                    // give false.
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }

                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS9", 2804);
                }
            }
            
            /// <summary>
            /// Reads the CustInvoiceTrans row that matches the passed record on InvoiceId,
            /// InvoiceDate and LineCreationSequenceNumber. The row is selected for update so the
            /// caller can change it.
            /// </summary>
            private CustInvoiceTrans LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [System.Runtime.InteropServices.In] CustInvoiceTrans _custInvoiceTrans)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 2823);
                try
                {
                    // A new buffer is used so the passed-in record is never overwritten by the
                    // select; its values are only read to build the condition.
                    CustInvoiceTrans custInvoiceTrans = new CustInvoiceTrans();
                    // The buffer starts with a null cursor, and Find on its own table handle opens
                    // the select statement that the following calls shape.
                    custInvoiceTrans.SetNullCursor();
                    custInvoiceTrans.Find(custInvoiceTrans.__tablehandle());
                    // ForUpdate and FirstOnly must be set between Find and EndFind. They make the
                    // select fetch at most one row, marked for update.
                    custInvoiceTrans.ForUpdate();
                    custInvoiceTrans.FirstOnly();
                    // Builds the where condition from three fields of the passed record. Example:
                    // a line with invoice id X, date D and sequence 3 matches only a row whose
                    // three fields hold those same values.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custInvoiceTrans, CustInvoiceTrans.__k_InvoiceId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custInvoiceTrans.InvoiceId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custInvoiceTrans, CustInvoiceTrans.__k_InvoiceDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custInvoiceTrans.InvoiceDate), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custInvoiceTrans, CustInvoiceTrans.__k_LineCreationSequenceNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custInvoiceTrans.LineCreationSequenceNumber), 18), 13), custInvoiceTrans);
                    // EndFind runs the assembled select and fills the buffer with the first
                    // matching row, if there is one.
                    custInvoiceTrans.EndFind();
                    // Both paths return the same buffer. The caller must test it to learn whether
                    // a row was found.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(custInvoiceTrans))
                    {
                        return custInvoiceTrans;
                    }

                    return custInvoiceTrans;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 2823);
                }
            }
            
            /// <summary>
            /// Reads the InventTable row for the passed item. It first tries ItemId, then falls
            /// back to Product together with the company in DataAreaId.
            /// </summary>
            private InventTable LookForUniqueKeyMatch_DS10([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [System.Runtime.InteropServices.In] InventTable _inventTable)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS10", 2855);
                try
                {
                    InventTable inventTable = new InventTable();
                    inventTable.SetNullCursor();
                    inventTable.Find(inventTable.__tablehandle());
                    inventTable.ForUpdate();
                    inventTable.FirstOnly();
                    // First key: ItemId alone, taken from the passed record.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable, InventTable.__k_ItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.ItemId), 18), inventTable);
                    inventTable.EndFind();
                    // A found row ends the search here, so the Product key is tried only when no
                    // row has this ItemId.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventTable))
                    {
                        return inventTable;
                    }

                    // The fallback reuses the same buffer and starts a fresh select. FirstOnly and
                    // ForUpdate are set again because each Find begins a new statement.
                    inventTable.Find(inventTable.__tablehandle());
                    inventTable.ForUpdate();
                    inventTable.FirstOnly();
                    // Second key: Product and DataAreaId together. DataAreaId is resolved by name
                    // through Fieldname2id, unlike the other fields, which use the table's field
                    // id constants.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable, InventTable.__k_Product_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.Product), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(inventTable.__tablehandle(), @"DataAreaId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.dataAreaId), 18), 13), inventTable);
                    inventTable.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventTable))
                    {
                        return inventTable;
                    }

                    // When neither key matched, the buffer from the failed second select is
                    // returned as it stands.
                    return inventTable;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS10", 2855);
                }
            }
            
            /// <summary>
            /// Reads the CustInvoiceJour row matching the passed journal on InvoiceId, InvoiceDate,
            /// numberSequenceGroup and RecId, selected for update.
            /// </summary>
            private CustInvoiceJour LookForUniqueKeyMatch_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [System.Runtime.InteropServices.In] CustInvoiceJour _custInvoiceJour)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 2874);
                try
                {
                    CustInvoiceJour custInvoiceJour = new CustInvoiceJour();
                    custInvoiceJour.SetNullCursor();
                    custInvoiceJour.Find(custInvoiceJour.__tablehandle());
                    custInvoiceJour.ForUpdate();
                    custInvoiceJour.FirstOnly();
                    // RecId is part of the condition, so only the row with exactly the passed
                    // RecId can match. The three business fields must agree with it as well.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custInvoiceJour, CustInvoiceJour.__k_InvoiceId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custInvoiceJour.InvoiceId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custInvoiceJour, CustInvoiceJour.__k_InvoiceDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custInvoiceJour.InvoiceDate), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custInvoiceJour, CustInvoiceJour.__k_numberSequenceGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custInvoiceJour.numberSequenceGroup), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custInvoiceJour, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(custInvoiceJour.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custInvoiceJour.RecId), 18), 13), custInvoiceJour);
                    custInvoiceJour.EndFind();
                    // The same buffer is returned whether or not a row was found, so the caller
                    // tests it.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(custInvoiceJour))
                    {
                        return custInvoiceJour;
                    }

                    return custInvoiceJour;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 2874);
                }
            }
            
            /// <summary>
            /// Reads the CustTable row for the passed customer. It first tries AccountNum, then
            /// falls back to Party together with dataAreaId.
            /// </summary>
            private CustTable LookForUniqueKeyMatch_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [System.Runtime.InteropServices.In] CustTable _custTable)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS3", 2906);
                try
                {
                    CustTable custTable = new CustTable();
                    custTable.SetNullCursor();
                    custTable.Find(custTable.__tablehandle());
                    custTable.ForUpdate();
                    custTable.FirstOnly();
                    // First key: AccountNum alone, from the passed record.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable, CustTable.__k_AccountNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.AccountNum), 18), custTable);
                    custTable.EndFind();
                    // A match on the account number is returned at once, and the Party key is
                    // never queried.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(custTable))
                    {
                        return custTable;
                    }

                    // The fallback runs only after the AccountNum select found nothing. It repeats
                    // the ForUpdate and FirstOnly setup on the reused buffer.
                    custTable.Find(custTable.__tablehandle());
                    custTable.ForUpdate();
                    custTable.FirstOnly();
                    // Second key: Party and dataAreaId from the passed record. Example: an account
                    // number absent from the table, but a party already linked to a customer in
                    // the same company, still finds that customer.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable, CustTable.__k_Party_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.Party), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(custTable.__tablehandle(), @"dataAreaId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.dataAreaId), 18), 13), custTable);
                    custTable.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(custTable))
                    {
                        return custTable;
                    }

                    // If the Party key also matches nothing, the buffer is returned as the second
                    // select left it.
                    return custTable;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS3", 2906);
                }
            }
            
            /// <summary>
            /// Reads the DirPartyTable row whose PartyNumber equals the passed record's, selected
            /// for update. No fallback key is tried.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS4([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS4", 2925);
                try
                {
                    DirPartyTable dirPartyTable = new DirPartyTable();
                    dirPartyTable.SetNullCursor();
                    dirPartyTable.Find(dirPartyTable.__tablehandle());
                    dirPartyTable.ForUpdate();
                    dirPartyTable.FirstOnly();
                    // PartyNumber is the only field in the condition.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyTable, DirPartyTable.__k_PartyNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dirPartyTable.PartyNumber), 18), dirPartyTable);
                    dirPartyTable.EndFind();
                    // Both branches return the same buffer. A caller tells a hit from a miss by
                    // testing the returned buffer.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dirPartyTable))
                    {
                        return dirPartyTable;
                    }

                    return dirPartyTable;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS4", 2925);
                }
            }
        }
    }
}

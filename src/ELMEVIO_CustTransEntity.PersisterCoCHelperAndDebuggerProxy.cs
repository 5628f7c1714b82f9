/*
 * Finds existing rows that match the keys of records coming into the customer-transaction entity,
 * and lets a debugger read and edit the entity's fields. Each LookForUniqueKeyMatch method starts
 * a fresh buffer and runs a first-only, for-update select filtered by a key from the passed
 * record. It returns that buffer whether or not a row matched, so the caller must test it. The
 * customer lookup tries AccountNum first and, if nothing matches, tries Party together with
 * dataAreaId. The debugger proxy forwards every property to the wrapped entity by field-name
 * string.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class ELMEVIO_CustTransEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Looks up the transaction row whose RecId equals the RecId of the incoming record;
            /// the entity argument plays no part in the lookup.
            /// </summary>
            private CustTrans LookForUniqueKeyMatch_DS1(ELMEVIO_CustTransEntity _elmeVio_CustTransEntity, CustTrans _custTrans)
            {
                #region Instrumentation
                // The try/finally makes sure the exit trace is written even if the select throws,
                // so every enter event is paired with an exit event.
                try
                {
                    // The source path, method name and number are repeated in the exit call, and
                    // the two calls must stay identical for the events to pair.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::LookForUniqueKeyMatch_DS1",
                        1322u);
                #endregion
                    CustTrans custTrans;
                    CustTrans custTrans_1;
                
                    // A new buffer is used so that no record or query state from the caller's
                    // buffer leaks into this select.
                    CustTrans custTrans_2 = new CustTrans();
                    // Starts the buffer with a null cursor, so it holds no record until the select
                    // below fills it.
                    custTrans_2.SetNullCursor();
                    
                    custTrans = custTrans_2;
                    // Find opens the select statement; ForUpdate and FirstOnly must come before
                    // the Where and EndFind calls to apply to this select.
                    custTrans.Find(custTrans.__tablehandle());
                    // Selecting for update lets the caller modify or delete the returned row; this
                    // needs an open transaction where the platform requires one.
                    custTrans.ForUpdate();
                    // FirstOnly fetches at most one row, which is enough because RecId identifies
                    // a single row.
                    custTrans.FirstOnly();
                    // The alias refers to the same buffer object, so the field expression below is
                    // bound to the buffer that is being selected.
                    custTrans_1 = custTrans;
                    // The RecId field id is looked up by name at run time, and the value comes
                    // from the incoming record; the operator code 18 is passed as it stands.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custTrans_1, PredefinedFunctions.Fieldname2id(custTrans_1.__tablehandle(), @"RecId")), new valueNode(
                        _custTrans.RecId), 18), custTrans);
                    // After EndFind the buffer holds the select's result, and the next line tests
                    // whether a row was found.
                    custTrans.EndFind();
                    // Both branches return the same buffer, so a caller that gets no match
                    // receives a buffer with no record rather than null.
                    if (TrueFalseHelper.TrueFalse(custTrans))
                    {
                        return custTrans;
                    }
                    else
                    {
                        return custTrans;
                    }
                #region Instrumentation
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::LookForUniqueKeyMatch_DS1",
                        1322u);
                }
                #endregion
            }
            
            /// <summary>
            /// Looks up the customer row that matches the incoming record, first by AccountNum and
            /// then by Party plus dataAreaId. The entity argument plays no part in the lookup.
            /// </summary>
            private CustTable LookForUniqueKeyMatch_DS3(ELMEVIO_CustTransEntity _elmeVio_CustTransEntity, CustTable _custTable)
            {
                #region Instrumentation
                // As in the other lookups, the finally block writes the exit trace whatever path
                // the method leaves by.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::LookForUniqueKeyMatch_DS3",
                        1354u);
                #endregion
                    CustTable custTable;
                    CustTable custTable_1;
                
                    // A fresh buffer with a null cursor makes sure both selects start from an
                    // empty state.
                    CustTable custTable_2 = new CustTable();
                    custTable_2.SetNullCursor();
                    
                    custTable = custTable_2;
                    custTable.Find(custTable.__tablehandle());
                    custTable.ForUpdate();
                    custTable.FirstOnly();
                    custTable_1 = custTable;
                    // The first attempt uses the AccountNum field id constant and the incoming
                    // AccountNum. With for-update and first-only, at most one row is locked and
                    // returned.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custTable_1, CustTable.__k_AccountNum_ID), new valueNode(_custTable
                        .AccountNum), 18), custTable);
                    custTable.EndFind();
                    // A match on AccountNum returns at once; the Party fallback below runs only
                    // when this select finds nothing.
                    if (TrueFalseHelper.TrueFalse(custTable))
                    {
                        return custTable;
                    }
                    else
                    {
                        // Reuses the same buffer for a second select. It has to be reopened with
                        // Find and given ForUpdate and FirstOnly again, because the first
                        // statement ended at EndFind.
                        custTable.Find(custTable.__tablehandle());
                        custTable.ForUpdate();
                        custTable.FirstOnly();
                        CustTable custTable_3 = custTable;
                        // The Party condition is built apart from the rest so it can be joined
                        // with the dataAreaId condition in one where tree below.
                        binNode partyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custTable_3, CustTable.__k_Party_ID), new valueNode(_custTable
                            .Party), 18);
                        CustTable custTable_4;
                        CustTable custTable_5;
                        // These aliases all refer to the same buffer, so every field expression in
                        // the combined condition points at the row being selected.
                        custTable_5 = custTable;
                        custTable_4 = custTable_5;
                        // Joins the Party condition and a dataAreaId condition (field id found by
                        // name) under one node with code 13. For example, an incoming customer
                        // whose AccountNum is not stored yet, but whose Party and dataAreaId match
                        // a stored row, resolves to that stored row here.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(partyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custTable_4, PredefinedFunctions.Fieldname2id(custTable_4
                                    .__tablehandle(), @"dataAreaId")), new valueNode(_custTable.dataAreaId), 18), 13), custTable);
                        custTable.EndFind();
                        // Whichever branch runs, the buffer from the second select is returned,
                        // holding no record if neither key matched.
                        if (TrueFalseHelper.TrueFalse(custTable))
                        {
                            return custTable;
                        }
                        else
                        {
                            return custTable;
                        }
                    }
                #region Instrumentation
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::LookForUniqueKeyMatch_DS3",
                        1354u);
                }
                #endregion
            }
            
            /// <summary>
            /// Looks up the party row whose PartyNumber equals the incoming record's PartyNumber;
            /// the entity argument plays no part in the lookup.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS4(ELMEVIO_CustTransEntity _elmeVio_CustTransEntity, DirPartyTable _dirPartyTable)
            {
                #region Instrumentation
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::LookForUniqueKeyMatch_DS4",
                        1373u);
                #endregion
                    DirPartyTable dirPartyTable;
                    DirPartyTable dirPartyTable_1;
                
                    // A fresh buffer with a null cursor, so a miss leaves it with no record and
                    // not with data from the incoming party.
                    DirPartyTable dirPartyTable_2 = new DirPartyTable();
                    dirPartyTable_2.SetNullCursor();
                    
                    dirPartyTable = dirPartyTable_2;
                    dirPartyTable.Find(dirPartyTable.__tablehandle());
                    dirPartyTable.ForUpdate();
                    dirPartyTable.FirstOnly();
                    dirPartyTable_1 = dirPartyTable;
                    // Filters on the PartyNumber field id constant; together with first-only, at
                    // most one party row is returned and locked for update.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPartyTable_1, DirPartyTable.__k_PartyNumber_ID), new valueNode(
                        _dirPartyTable.PartyNumber), 18), dirPartyTable);
                    dirPartyTable.EndFind();
                    // The buffer is returned on both branches, so callers tell a hit from a miss
                    // by testing the buffer, not by checking for null.
                    if (TrueFalseHelper.TrueFalse(dirPartyTable))
                    {
                        return dirPartyTable;
                    }
                    else
                    {
                        return dirPartyTable;
                    }
                #region Instrumentation
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::LookForUniqueKeyMatch_DS4",
                        1373u);
                }
                #endregion
            }
            
            /// <summary>
            /// RootHidden makes the debugger show the items this property returns directly under
            /// the persister, without a separate __Extensions node.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Collects the extension objects attached to this persister instance so a
                    // debugger can inspect their state beside the persister's own.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }
        
        /// <summary>
        /// Holds no members; the explicit static constructor is empty, so loading this type sets up
        /// no state.
        /// </summary>
        public class ELMEVIO_CustTransEntityCoCHelper
        {
            static ELMEVIO_CustTransEntityCoCHelper()
            {
            }
        }
        
        public partial class ELMEVIO_CustTransEntityDebuggerProxy
        {
            /// <summary>
            /// The entity instance that every property below reads from and writes to; it is set
            /// once by the constructor.
            /// </summary>
            private ELMEVIO_CustTransEntity debuggedObject;

            public ELMEVIO_CustTransEntityDebuggerProxy(ELMEVIO_CustTransEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Fields handled as 64-bit values are exposed as object: reads return the raw display
            /// value, and writes go through SetInt64FieldValue, which receives the object as it was
            /// entered.
            /// </summary>
            public object AccountingEvent { get { return debuggedObject.GetDebuggerDisplay("AccountingEvent"); } set { debuggedObject.SetInt64FieldValue("AccountingEvent", value); } }
            /// <summary>
            /// Strings, decimals, integers and dates are read by casting the display value straight
            /// to the nullable type, so a display value of another type would throw in the getter.
            /// </summary>
            public string AccountNum { get { return (string)debuggedObject.GetDebuggerDisplay("AccountNum"); } set { debuggedObject.SetNullableFieldValue("AccountNum", value); } }
            public decimal? AmountCur { get { return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur"); } set { debuggedObject.SetNullableFieldValue("AmountCur", value); } }
            public decimal? AmountMST { get { return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST"); } set { debuggedObject.SetNullableFieldValue("AmountMST", value); } }
            /// <summary>
            /// Enum fields come back from the display as a boxed int. A null stays null; otherwise
            /// the int is converted to the enum, so for example a display value of 1 becomes the
            /// NoYes member whose value is 1.
            /// </summary>
            public NoYes? Approved { get { object display = debuggedObject.GetDebuggerDisplay("Approved"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("Approved", value); } }
            public object Approver { get { return debuggedObject.GetDebuggerDisplay("Approver"); } set { debuggedObject.SetInt64FieldValue("Approver", value); } }
            public string BankCentralBankPurposeCode { get { return (string)debuggedObject.GetDebuggerDisplay("BankCentralBankPurposeCode"); } set { debuggedObject.SetNullableFieldValue("BankCentralBankPurposeCode", value); } }
            public string BankCentralBankPurposeText { get { return (string)debuggedObject.GetDebuggerDisplay("BankCentralBankPurposeText"); } set { debuggedObject.SetNullableFieldValue("BankCentralBankPurposeText", value); } }
            public object BankLCExportLine { get { return debuggedObject.GetDebuggerDisplay("BankLCExportLine"); } set { debuggedObject.SetInt64FieldValue("BankLCExportLine", value); } }
            public string BankRemittanceFileId { get { return (string)debuggedObject.GetDebuggerDisplay("BankRemittanceFileId"); } set { debuggedObject.SetNullableFieldValue("BankRemittanceFileId", value); } }
            public string BillOfExchangeID { get { return (string)debuggedObject.GetDebuggerDisplay("BillOfExchangeID"); } set { debuggedObject.SetNullableFieldValue("BillOfExchangeID", value); } }
            /// <summary>
            /// A nullable int cast passes a null display value through as null and unboxes any
            /// other value, so it must really be an int.
            /// </summary>
            public int? BillOfExchangeSeqNum { get { return (int?)debuggedObject.GetDebuggerDisplay("BillOfExchangeSeqNum"); } set { debuggedObject.SetNullableFieldValue("BillOfExchangeSeqNum", value); } }
            /// <summary>
            /// The same null check and int-to-enum conversion as for NoYes, applied to the
            /// negotiable-instrument status enum.
            /// </summary>
            public CustVendNegInstStatus? BillOfExchangeStatus { get { object display = debuggedObject.GetDebuggerDisplay("BillOfExchangeStatus"); return display != null ? (CustVendNegInstStatus?)(CustVendNegInstStatus)(int)display : null; } set { debuggedObject.SetNullableFieldValue("BillOfExchangeStatus", value); } }
            public NoYes? CancelledPayment { get { object display = debuggedObject.GetDebuggerDisplay("CancelledPayment"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("CancelledPayment", value); } }
            public string CashDiscCode { get { return (string)debuggedObject.GetDebuggerDisplay("CashDiscCode"); } set { debuggedObject.SetNullableFieldValue("CashDiscCode", value); } }
            public NoYes? CashPayment { get { object display = debuggedObject.GetDebuggerDisplay("CashPayment"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("CashPayment", value); } }
            /// <summary>
            /// Date fields use the platform's Date type, cast from the display value; a null
            /// display value gives a null Date.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? Closed { get { return (Date?)debuggedObject.GetDebuggerDisplay("Closed"); } set { debuggedObject.SetNullableFieldValue("Closed", value); } }
            public NoYes? CollectionLetter { get { object display = debuggedObject.GetDebuggerDisplay("CollectionLetter"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("CollectionLetter", value); } }
            /// <summary>
            /// The collection-letter code follows the enum pattern: checked for null, then unboxed
            /// as int and converted.
            /// </summary>
            public CustCollectionLetterCode? CollectionLetterCode { get { object display = debuggedObject.GetDebuggerDisplay("CollectionLetterCode"); return display != null ? (CustCollectionLetterCode?)(CustCollectionLetterCode)(int)display : null; } set { debuggedObject.SetNullableFieldValue("CollectionLetterCode", value); } }
            public string CompanyBankAccountId { get { return (string)debuggedObject.GetDebuggerDisplay("CompanyBankAccountId"); } set { debuggedObject.SetNullableFieldValue("CompanyBankAccountId", value); } }
            public string ControlNum { get { return (string)debuggedObject.GetDebuggerDisplay("ControlNum"); } set { debuggedObject.SetNullableFieldValue("ControlNum", value); } }
            public NoYes? Correct { get { object display = debuggedObject.GetDebuggerDisplay("Correct"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("Correct", value); } }
            public string CurrencyCode { get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); } set { debuggedObject.SetNullableFieldValue("CurrencyCode", value); } }
            public object CustBillingClassification { get { return debuggedObject.GetDebuggerDisplay("CustBillingClassification"); } set { debuggedObject.SetInt64FieldValue("CustBillingClassification", value); } }
            public decimal? CustExchAdjustmentRealized { get { return (decimal?)debuggedObject.GetDebuggerDisplay("CustExchAdjustmentRealized"); } set { debuggedObject.SetNullableFieldValue("CustExchAdjustmentRealized", value); } }
            public decimal? CustExchAdjustmentUnrealized { get { return (decimal?)debuggedObject.GetDebuggerDisplay("CustExchAdjustmentUnrealized"); } set { debuggedObject.SetNullableFieldValue("CustExchAdjustmentUnrealized", value); } }
            /// <summary>
            /// Like the other object-typed fields, the dimension value is shown without conversion
            /// and written through the 64-bit setter.
            /// </summary>
            public object DefaultDimension { get { return debuggedObject.GetDebuggerDisplay("DefaultDimension"); } set { debuggedObject.SetInt64FieldValue("DefaultDimension", value); } }
            public string DeliveryMode { get { return (string)debuggedObject.GetDebuggerDisplay("DeliveryMode"); } set { debuggedObject.SetNullableFieldValue("DeliveryMode", value); } }
            public object DirectDebitMandate { get { return debuggedObject.GetDebuggerDisplay("DirectDebitMandate"); } set { debuggedObject.SetInt64FieldValue("DirectDebitMandate", value); } }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DocumentDate { get { return (Date?)debuggedObject.GetDebuggerDisplay("DocumentDate"); } set { debuggedObject.SetNullableFieldValue("DocumentDate", value); } }
            public string DocumentNum { get { return (string)debuggedObject.GetDebuggerDisplay("DocumentNum"); } set { debuggedObject.SetNullableFieldValue("DocumentNum", value); } }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DueDate { get { return (Date?)debuggedObject.GetDebuggerDisplay("DueDate"); } set { debuggedObject.SetNullableFieldValue("DueDate", value); } }
            public NoYes? EUROTriangulation { get { object display = debuggedObject.GetDebuggerDisplay("EUROTriangulation"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("EUROTriangulation", value); } }
            public decimal? ExchAdjustment { get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchAdjustment"); } set { debuggedObject.SetNullableFieldValue("ExchAdjustment", value); } }
            public decimal? ExchAdjustmentReporting { get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchAdjustmentReporting"); } set { debuggedObject.SetNullableFieldValue("ExchAdjustmentReporting", value); } }
            /// <summary>
            /// Exchange rates are shown as nullable decimals and written through the nullable
            /// setter, so a null can be stored.
            /// </summary>
            public decimal? ExchRate { get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchRate"); } set { debuggedObject.SetNullableFieldValue("ExchRate", value); } }
            public decimal? ExchRateSecond { get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchRateSecond"); } set { debuggedObject.SetNullableFieldValue("ExchRateSecond", value); } }
            public NoYes? FixedExchRate { get { object display = debuggedObject.GetDebuggerDisplay("FixedExchRate"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("FixedExchRate", value); } }
            public NoYes? Interest { get { object display = debuggedObject.GetDebuggerDisplay("Interest"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("Interest", value); } }
            public string Invoice { get { return (string)debuggedObject.GetDebuggerDisplay("Invoice"); } set { debuggedObject.SetNullableFieldValue("Invoice", value); } }
            public NoYes? InvoiceProject { get { object display = debuggedObject.GetDebuggerDisplay("InvoiceProject"); return display != null ? (NoYes?)(NoYes)(int)display : null; } set { debuggedObject.SetNullableFieldValue("InvoiceProject", value); } }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastExchAdj { get { return (Date?)debuggedObject.GetDebuggerDisplay("LastExchAdj"); } set { debuggedObject.SetNullableFieldValue("LastExchAdj", value); } }
            public decimal? LastExchAdjRate { get { return (decimal?)debuggedObject.GetDebuggerDisplay("LastExchAdjRate"); } set { debuggedObject.SetNullableFieldValue("LastExchAdjRate", value); } }
            public decimal? LastExchAdjRateReporting { get { return (decimal?)debuggedObject.GetDebuggerDisplay("LastExchAdjRateReporting"); } set { debuggedObject.SetNullableFieldValue("LastExchAdjRateReporting", value); } }
            public string LastExchAdjVoucher { get { return (string)debuggedObject.GetDebuggerDisplay("LastExchAdjVoucher"); } set { debuggedObject.SetNullableFieldValue("LastExchAdjVoucher", value); } }
            public string LastSettleAccountNum { get { return (string)debuggedObject.GetDebuggerDisplay("LastSettleAccountNum"); } set { debuggedObject.SetNullableFieldValue("LastSettleAccountNum", value); } }
            public string LastSettleCompany { get { return (string)debuggedObject.GetDebuggerDisplay("LastSettleCompany"); } set { debuggedObject.SetNullableFieldValue("LastSettleCompany", value); } }
            /// <summary>
            /// As with every property here, the string passed to the getter and to the setter must
            /// match the entity's field name exactly, or the read and write will not reach this
            /// field.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastSettleDate { get { return (Date?)debuggedObject.GetDebuggerDisplay("LastSettleDate"); } set { debuggedObject.SetNullableFieldValue("LastSettleDate", value); } }
        }
    }
}

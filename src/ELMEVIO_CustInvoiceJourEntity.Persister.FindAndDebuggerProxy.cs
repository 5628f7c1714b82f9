/*
 * Looks up existing rows behind the ELMEVIO_CustInvoiceJourEntity data sources by key fields, and
 * lets a debugger read and write the entity's fields. Each LookForUniqueKeyMatch_DSn method takes
 * a buffer of one underlying table and builds a where tree from key fields copied out of that
 * buffer. It then runs one or two single-row selects taken for update against the table and
 * returns a buffer holding the first match. Where a method has two key queries, they run in order,
 * and the second runs only if the first found nothing. The debugger proxy class wraps an entity
 * object and reaches each field through it by a field-name string. The persister's __Extensions
 * property lets the debugger list extensions on a persister instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;

    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Finds the CustInvoiceJour row whose InvoiceId, InvoiceDate, numberSequenceGroup and
            /// RecId are tested against the values of the passed record, all in one select. The
            /// entity argument is not read here.
            /// </summary>
            private CustInvoiceJour LookForUniqueKeyMatch_DS1(ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, CustInvoiceJour _custInvoiceJour)
            {
                CustInvoiceJour _DS_1_Linked_0;
                try
                {
                    // The enter event and the exit event in the finally block carry the same
                    // source path, method name and number, so a trace reader can pair them.
                    // Because the exit sits in finally, it is written on each return path and also
                    // when the select throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS1", 2173u);

                    // A fresh buffer is created and given a null cursor before the select, so the
                    // result does not depend on any buffer the caller owns.
                    _DS_1_Linked_0 = new CustInvoiceJour();
                    _DS_1_Linked_0.SetNullCursor();
                    {
                        // __DS_1_Linked_0 is a second reference to the same buffer object, not a
                        // copy, so the select fills _DS_1_Linked_0 too, and both return statements
                        // hand back one and the same object.
                        CustInvoiceJour __DS_1_Linked_0 = _DS_1_Linked_0;
                        // ForUpdate and FirstOnly are set between Find and EndFind so they belong
                        // to this select: at most one row is fetched, and it is fetched for
                        // update.
                        __DS_1_Linked_0.Find(_DS_1_Linked_0.__tablehandle());
                        __DS_1_Linked_0.ForUpdate();
                        __DS_1_Linked_0.FirstOnly();
                        // Each of the four key fields of the table is compared with the value
                        // taken from the passed record. RecId has no __k_ constant here, so its
                        // field id is resolved by name through Fieldname2id against this buffer's
                        // table handle.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_1_Linked_0, CustInvoiceJour.__k_InvoiceId_ID), new valueNode(_custInvoiceJour.InvoiceId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_1_Linked_0, CustInvoiceJour.__k_InvoiceDate_ID), new valueNode(_custInvoiceJour.InvoiceDate), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_1_Linked_0, CustInvoiceJour.__k_numberSequenceGroup_ID), new valueNode(_custInvoiceJour.numberSequenceGroup), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_1_Linked_0, PredefinedFunctions.Fieldname2id(__DS_1_Linked_0.__tablehandle(), @"RecId")), new valueNode(_custInvoiceJour.RecId), 18), 13), __DS_1_Linked_0);
                        __DS_1_Linked_0.EndFind();
                        // TrueFalse on the buffer tests whether the select found a row. When it
                        // did not, control falls through to the final return, which hands back the
                        // same buffer without a matched row, so callers have to test the result
                        // themselves.
                        if (TrueFalseHelper.TrueFalse(_DS_1_Linked_0))
                        {
                            return __DS_1_Linked_0;
                        }
                    }

                    return _DS_1_Linked_0;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS1", 2173u);
                }
            }

            /// <summary>
            /// Looks up the CustTable row by AccountNum first, then by Party together with
            /// dataAreaId. Example: if the passed record's AccountNum matches a stored row, that
            /// row is returned and the Party query never runs, even if Party would match a
            /// different customer; if AccountNum matches nothing, a row found through Party and
            /// dataAreaId is returned instead.
            /// </summary>
            private CustTable LookForUniqueKeyMatch_DS2(ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, CustTable _custTable)
            {
                CustTable _DS_2_Linked_0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS2", 2205u);

                    _DS_2_Linked_0 = new CustTable();
                    _DS_2_Linked_0.SetNullCursor();
                    {
                        CustTable __DS_2_Linked_0 = _DS_2_Linked_0;
                        __DS_2_Linked_0.Find(_DS_2_Linked_0.__tablehandle());
                        __DS_2_Linked_0.ForUpdate();
                        __DS_2_Linked_0.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_2_Linked_0, CustTable.__k_AccountNum_ID), new valueNode(_custTable.AccountNum), 18), __DS_2_Linked_0);
                        __DS_2_Linked_0.EndFind();
                        if (TrueFalseHelper.TrueFalse(_DS_2_Linked_0))
                        {
                            return __DS_2_Linked_0;
                        }
                        // The second select reuses the same buffer and runs only after the
                        // AccountNum select found nothing.
                        __DS_2_Linked_0.Find(_DS_2_Linked_0.__tablehandle());
                        __DS_2_Linked_0.ForUpdate();
                        __DS_2_Linked_0.FirstOnly();
                        // dataAreaId has no __k_ constant and is resolved by name with
                        // Fieldname2id. It is placed in one tree together with the Party
                        // condition.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_2_Linked_0, CustTable.__k_Party_ID), new valueNode(_custTable.Party), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_2_Linked_0, PredefinedFunctions.Fieldname2id(__DS_2_Linked_0.__tablehandle(), @"dataAreaId")), new valueNode(_custTable.dataAreaId), 18), 13), __DS_2_Linked_0);
                        __DS_2_Linked_0.EndFind();
                        if (TrueFalseHelper.TrueFalse(_DS_2_Linked_0))
                        {
                            return __DS_2_Linked_0;
                        }
                    }

                    // Reached only when neither select found a row.
                    return _DS_2_Linked_0;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS2", 2205u);
                }
            }

            /// <summary>
            /// Looks up a DirPartyTable row by PartyNumber alone. It is identical to
            /// LookForUniqueKeyMatch_DS6 apart from which parameter supplies the value.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS3(ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, DirPartyTable _dirPartyTable)
            {
                DirPartyTable _DS_3_Linked_0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS3", 2224u);

                    _DS_3_Linked_0 = new DirPartyTable();
                    _DS_3_Linked_0.SetNullCursor();
                    {
                        DirPartyTable __DS_3_Linked_0 = _DS_3_Linked_0;
                        __DS_3_Linked_0.Find(_DS_3_Linked_0.__tablehandle());
                        __DS_3_Linked_0.ForUpdate();
                        __DS_3_Linked_0.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_3_Linked_0, DirPartyTable.__k_PartyNumber_ID), new valueNode(_dirPartyTable.PartyNumber), 18), __DS_3_Linked_0);
                        __DS_3_Linked_0.EndFind();
                        if (TrueFalseHelper.TrueFalse(_DS_3_Linked_0))
                        {
                            return __DS_3_Linked_0;
                        }
                    }

                    return _DS_3_Linked_0;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS3", 2224u);
                }
            }

            /// <summary>
            /// Looks up a SalesTable row first by SalesId alone, then by CustAccount, SalesId and
            /// PurchOrderFormNum in one tree. A row found by the first select is returned without
            /// running the second.
            /// </summary>
            private SalesTable LookForUniqueKeyMatch_DS4(ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, SalesTable _salesTable)
            {
                SalesTable _DS_4_Linked_0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS4", 2256u);

                    _DS_4_Linked_0 = new SalesTable();
                    _DS_4_Linked_0.SetNullCursor();
                    {
                        SalesTable __DS_4_Linked_0 = _DS_4_Linked_0;
                        __DS_4_Linked_0.Find(_DS_4_Linked_0.__tablehandle());
                        __DS_4_Linked_0.ForUpdate();
                        __DS_4_Linked_0.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_4_Linked_0, SalesTable.__k_SalesId_ID), new valueNode(_salesTable.SalesId), 18), __DS_4_Linked_0);
                        __DS_4_Linked_0.EndFind();
                        if (TrueFalseHelper.TrueFalse(_DS_4_Linked_0))
                        {
                            return __DS_4_Linked_0;
                        }
                        // Runs only when the SalesId select left the buffer without a row; the
                        // same buffer is reused for this second query.
                        __DS_4_Linked_0.Find(_DS_4_Linked_0.__tablehandle());
                        __DS_4_Linked_0.ForUpdate();
                        __DS_4_Linked_0.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_4_Linked_0, SalesTable.__k_CustAccount_ID), new valueNode(_salesTable.CustAccount), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_4_Linked_0, SalesTable.__k_SalesId_ID), new valueNode(_salesTable.SalesId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_4_Linked_0, SalesTable.__k_PurchOrderFormNum_ID), new valueNode(_salesTable.PurchOrderFormNum), 18), 13), __DS_4_Linked_0);
                        __DS_4_Linked_0.EndFind();
                        if (TrueFalseHelper.TrueFalse(_DS_4_Linked_0))
                        {
                            return __DS_4_Linked_0;
                        }
                    }

                    return _DS_4_Linked_0;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS4", 2256u);
                }
            }

            /// <summary>
            /// Looks up an HcmWorker row by Person first and, only if none is found, by
            /// PersonnelNumber. Example: a passed worker whose Person value has no row but whose
            /// PersonnelNumber does returns the row found by PersonnelNumber.
            /// </summary>
            private HcmWorker LookForUniqueKeyMatch_DS5(ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, HcmWorker _hCMWorker)
            {
                HcmWorker _DS_5_Linked_0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS5", 2288u);

                    _DS_5_Linked_0 = new HcmWorker();
                    _DS_5_Linked_0.SetNullCursor();
                    {
                        HcmWorker __DS_5_Linked_0 = _DS_5_Linked_0;
                        __DS_5_Linked_0.Find(_DS_5_Linked_0.__tablehandle());
                        __DS_5_Linked_0.ForUpdate();
                        __DS_5_Linked_0.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_5_Linked_0, HcmWorker.__k_Person_ID), new valueNode(_hCMWorker.Person), 18), __DS_5_Linked_0);
                        __DS_5_Linked_0.EndFind();
                        if (TrueFalseHelper.TrueFalse(_DS_5_Linked_0))
                        {
                            return __DS_5_Linked_0;
                        }
                        // Second attempt on the same buffer, reached only when the Person select
                        // found nothing.
                        __DS_5_Linked_0.Find(_DS_5_Linked_0.__tablehandle());
                        __DS_5_Linked_0.ForUpdate();
                        __DS_5_Linked_0.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_5_Linked_0, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_hCMWorker.PersonnelNumber), 18), __DS_5_Linked_0);
                        __DS_5_Linked_0.EndFind();
                        if (TrueFalseHelper.TrueFalse(_DS_5_Linked_0))
                        {
                            return __DS_5_Linked_0;
                        }
                    }

                    return _DS_5_Linked_0;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS5", 2288u);
                }
            }

            /// <summary>
            /// Same single PartyNumber lookup as LookForUniqueKeyMatch_DS3, with the value taken
            /// from the _dirPartyTable1 argument.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS6(ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, DirPartyTable _dirPartyTable1)
            {
                DirPartyTable _DS_6_Linked_0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS6", 2307u);

                    _DS_6_Linked_0 = new DirPartyTable();
                    _DS_6_Linked_0.SetNullCursor();
                    {
                        DirPartyTable __DS_6_Linked_0 = _DS_6_Linked_0;
                        __DS_6_Linked_0.Find(_DS_6_Linked_0.__tablehandle());
                        __DS_6_Linked_0.ForUpdate();
                        __DS_6_Linked_0.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__DS_6_Linked_0, DirPartyTable.__k_PartyNumber_ID), new valueNode(_dirPartyTable1.PartyNumber), 18), __DS_6_Linked_0);
                        __DS_6_Linked_0.EndFind();
                        if (TrueFalseHelper.TrueFalse(_DS_6_Linked_0))
                        {
                            return __DS_6_Linked_0;
                        }
                    }

                    return _DS_6_Linked_0;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS6", 2307u);
                }
            }

            /// <summary>
            /// RootHidden makes the debugger show the members of the returned object directly under
            /// the persister, instead of under a node named __Extensions.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Passes the nested persister type and this instance, so the list returned for
                    // the debugger is specific to this persister object.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_CustInvoiceJourEntity.__Persister__), this);
                }
            }
        }

        public class ELMEVIO_CustInvoiceJourEntityCoCHelper
        {
            static ELMEVIO_CustInvoiceJourEntityCoCHelper()
            {
            }
        }

        public partial class ELMEVIO_CustInvoiceJourEntityDebuggerProxy
        {
            /// <summary>
            /// Each property reads and writes through this entity, so it must be non-null before
            /// any property is touched. The proxy holds a reference, not a copy, so a value set
            /// through the proxy changes the debugged entity itself.
            /// </summary>
            private ELMEVIO_CustInvoiceJourEntity debuggedObject;

            public ELMEVIO_CustInvoiceJourEntityDebuggerProxy(ELMEVIO_CustInvoiceJourEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Each property pairs a read through GetDebuggerDisplay with a write through a setter,
            /// both using the same field-name string. Renaming an entity field means changing the
            /// string in both places, or the getter and setter will address a different field.
            /// </summary>
            public NoYes? Backorder
            {
                get
                {
                    return (NoYes?)debuggedObject.GetDebuggerDisplay("Backorder");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Backorder", value);
                }
            }

            /// <summary>
            /// BankLCExportLine is typed object and written with SetInt64FieldValue rather than
            /// SetNullableFieldValue. Its getter returns whatever GetDebuggerDisplay gives, without
            /// any cast.
            /// </summary>
            public object BankLCExportLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("BankLCExportLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("BankLCExportLine", value);
                }
            }

            public string BillOfLadingId
            {
                get
                {
                    // A string cast on a null result yields null, while an object of any other
                    // type throws InvalidCastException.
                    return (string)debuggedObject.GetDebuggerDisplay("BillOfLadingId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BillOfLadingId", value);
                }
            }

            public decimal? CashDisc
            {
                get
                {
                    // Unboxing to decimal? succeeds only for null or a boxed decimal. A boxed
                    // double or int, for example, throws InvalidCastException instead of being
                    // converted.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("CashDisc");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDisc", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CashDiscBaseDate
            {
                get
                {
                    // Both casts target the same type, so the outer cast has no effect and the
                    // result is the same as a single unboxing cast.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CashDiscBaseDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDiscBaseDate", value);
                }
            }

            public string CashDiscCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CashDiscCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDiscCode", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CashDiscDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CashDiscDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDiscDate", value);
                }
            }

            public decimal? CashDiscPercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("CashDiscPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDiscPercent", value);
                }
            }

            public string ContactPersonId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ContactPersonId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContactPersonId", value);
                }
            }

            /// <summary>
            /// Read as int?, so the field value must come back as a boxed int or as null for the
            /// getter to succeed.
            /// </summary>
            public int? CovStatus
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("CovStatus");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CovStatus", value);
                }
            }
        }
    }
}

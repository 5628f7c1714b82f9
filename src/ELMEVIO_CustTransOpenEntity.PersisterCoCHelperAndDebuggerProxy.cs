/*
 * Supplies persistence lookups and debugger support for the ELMEVIO_CustTransOpenEntity data
 * entity through three nested types that share no state with each other. The persister part runs
 * two single-row selects, both marked for update: one finds a DirPartyTable row by PartyNumber and
 * the other finds a CustTrans row by RecId. Each select is wrapped in a pair of enter and exit
 * trace events. The debugger proxy wraps one entity instance and exposes each entity field as a
 * typed property. Its properties read through GetDebuggerDisplay and write through
 * SetNullableFieldValue or SetInt64FieldValue, always by field-name string. The CoC helper class
 * holds only an empty static constructor.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_CustTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// With RootHidden, the debugger hides the __Extensions node itself and lists the
            /// objects it returns directly among the persister's own members.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal Object __Extensions
            {
                get
                {
                    // The extension objects are looked up again on every read. typeof fixes the
                    // lookup to the nested persister type, even if this instance is of a derived
                    // type.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_CustTransOpenEntity.__Persister__), this);
                }
            }

            /// <summary>
            /// Selects the DirPartyTable row whose PartyNumber equals the PartyNumber carried by
            /// _dirPartyTable, and returns it in a new buffer. Only PartyNumber is read from the
            /// incoming buffer, and that buffer is not written to.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS4([In]ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, [In]DirPartyTable _dirPartyTable)
            {
                // This is assigned on both paths inside the try, so the final return after the
                // finally block always has a value.
                DirPartyTable  result;

                try
                {
                    // The source URI, the method name and 1136u must match the exit event in the
                    // finally block exactly, so that trace readers can pair the two events.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::LookForUniqueKeyMatch_DS4", 1136u);
                    DirPartyTable _dirPartyTable2;
                    // common, dirPartyTable and _dirPartyTable2 all refer to the same new buffer.
                    // The select-building calls below are spread across these aliases, but every
                    // one of them acts on that single buffer.
                    Common       common = _dirPartyTable2 = new DirPartyTable();
                    DirPartyTable dirPartyTable = _dirPartyTable2;
                    // Resets the fresh buffer before Find opens a select on its own table handle.
                    // The Where and EndFind calls that follow extend that same select.
                    _dirPartyTable2.SetNullCursor();
                    _dirPartyTable2.Find(dirPartyTable.__tablehandle());
                    // ForUpdate selects the row so that it can be updated afterwards. FirstOnly
                    // limits the result to at most one row.
                    common.ForUpdate();
                    _dirPartyTable2.FirstOnly();
                    // Builds the where clause: the PartyNumber field of the new buffer is compared
                    // with operator code 18 against a constant node. The constant holds the
                    // caller's PartyNumber as read at this moment, so later changes to
                    // _dirPartyTable do not affect the query.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_dirPartyTable2, DirPartyTable.__k_PartyNumber_ID), new valueNode(_dirPartyTable.PartyNumber), 18), _dirPartyTable2);
                    // EndFind runs the select assembled since Find and fills _dirPartyTable2. The
                    // clause calls above must all come before it.
                    _dirPartyTable2.EndFind();

                    // TrueFalse tests whether the select filled the buffer. Both branches return
                    // the same buffer, so when nothing matches the caller gets an unfilled buffer,
                    // never null, and must test it.
                    if (TrueFalseHelper.TrueFalse(_dirPartyTable2))
                    {
                        result = _dirPartyTable2;
                        return result;
                    }
                    result = _dirPartyTable2;
                }
                finally
                {
                    // Because this runs in finally, the exit event is written even when the select
                    // throws, which keeps the enter and exit events balanced.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::LookForUniqueKeyMatch_DS4", 1136u);
                }
                return result;
            }

            /// <summary>
            /// Follows the same steps as LookForUniqueKeyMatch_DS4, but selects the CustTrans row
            /// whose RecId equals _custTrans.RecId. The incoming buffer is only read.
            /// </summary>
            private CustTrans LookForUniqueKeyMatch_DS5([In]ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, [In]CustTrans _custTrans)
            {
                CustTrans    result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::LookForUniqueKeyMatch_DS5", 1155u);
                    CustTrans _custTrans2;
                    // As in the DirPartyTable lookup, the three variables alias one new CustTrans
                    // buffer that carries the whole select.
                    Common    common = _custTrans2 = new CustTrans();
                    CustTrans custTrans = _custTrans2;
                    _custTrans2.SetNullCursor();
                    _custTrans2.Find(custTrans.__tablehandle());
                    common.ForUpdate();
                    _custTrans2.FirstOnly();
                    // The field id comes from the name "RecId" at run time through Fieldname2id on
                    // the buffer's table handle, not from a field-id constant. For example, if
                    // _custTrans.RecId is 5637144576, the select asks for the CustTrans row with
                    // that RecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_custTrans2, PredefinedFunctions.Fieldname2id(_custTrans2.__tablehandle(), "RecId")), new valueNode(_custTrans.RecId), 18), _custTrans2);
                    _custTrans2.EndFind();

                    // As in the DirPartyTable lookup, the same buffer is returned whether or not a
                    // row was found, so callers test it themselves.
                    if (TrueFalseHelper.TrueFalse(_custTrans2))
                    {
                        result = _custTrans2;
                        return result;
                    }
                    result = _custTrans2;
                }
                finally
                {
                    // 1155u and the other arguments repeat the enter event's arguments exactly, so
                    // the pair stays matched even on an exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::LookForUniqueKeyMatch_DS5", 1155u);
                }
                return result;
            }
        }

        /// <summary>
        /// Declares nothing apart from an empty static constructor: it has no fields, methods or
        /// properties.
        /// </summary>
        public class ELMEVIO_CustTransOpenEntityCoCHelper
        {
            static ELMEVIO_CustTransOpenEntityCoCHelper()
            {
            }
        }

        /// <summary>
        /// Gives the debugger a typed view of one entity. Each property maps to one entity field
        /// through the string literal it passes, not through its own property name, so renaming a
        /// property leaves its field unchanged. Getters cast the boxed display value, and setters
        /// pass the value on unconverted.
        /// </summary>
        public class ELMEVIO_CustTransOpenEntityDebuggerProxy
        {
            /// <summary>
            /// The wrapped entity, set only by the constructor. Every property dereferences it, so
            /// it must be non-null before any member is read or written.
            /// </summary>
            private ELMEVIO_CustTransOpenEntity debuggedObject;

            public String AccountNum
            {
                get
                {
                    // A null display value casts to a null String. A display value of any other
                    // non-string type would throw InvalidCastException.
                    return (String)debuggedObject.GetDebuggerDisplay("AccountNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }

            public Decimal? AmountCur
            {
                get
                {
                    // Unboxing to Decimal? turns a null display value into an empty nullable and
                    // unboxes a boxed decimal. A value boxed as some other numeric type, such as
                    // double, throws InvalidCastException.
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public Decimal? AmountMST
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public Date? BankDiscNoticeDeadline
            {
                get
                {
                    // Dates follow the same unboxing rule: null becomes an empty Date?, and any
                    // boxed type other than Date throws.
                    return (Date ? )debuggedObject.GetDebuggerDisplay("BankDiscNoticeDeadline");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankDiscNoticeDeadline", value);
                }
            }

            /// <summary>
            /// This field is typed Object. The getter hands back the display value uncast, and the
            /// setter routes through SetInt64FieldValue instead of the nullable setter.
            /// </summary>
            public Object BankLCExportLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("BankLCExportLine");
                }
                set
                {
                    // The value arrives as Object, so any conversion to a 64-bit value happens
                    // inside SetInt64FieldValue rather than here.
                    debuggedObject.SetInt64FieldValue("BankLCExportLine", value);
                }
            }

            public Date? CashDiscDate
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("CashDiscDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDiscDate", value);
                }
            }

            public Object CashDiscountLedgerDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimension");
                }
                set
                {
                    // Like BankLCExportLine, this Object-typed field is written through
                    // SetInt64FieldValue.
                    debuggedObject.SetInt64FieldValue("CashDiscountLedgerDimension", value);
                }
            }

            public Date? DueDate
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("DueDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }

            public Decimal? ExchAdjUnrealized
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("ExchAdjUnrealized");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchAdjUnrealized", value);
                }
            }

            public Decimal? ExchAdjUnrealizedReporting
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("ExchAdjUnrealizedReporting");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchAdjUnrealizedReporting", value);
                }
            }

            public Decimal? FineAmount_BR
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("FineAmount_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FineAmount_BR", value);
                }
            }

            public Decimal? FineAmountPaymCur_BR
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("FineAmountPaymCur_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FineAmountPaymCur_BR", value);
                }
            }

            public String FineCode_BR
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("FineCode_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FineCode_BR", value);
                }
            }

            public Decimal? InterestAmount_BR
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("InterestAmount_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterestAmount_BR", value);
                }
            }

            public Decimal? InterestAmountPaymCur_BR
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("InterestAmountPaymCur_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterestAmountPaymCur_BR", value);
                }
            }

            public String InterestCode_BR
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("InterestCode_BR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterestCode_BR", value);
                }
            }

            public Date? LastInterestDate
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("LastInterestDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastInterestDate", value);
                }
            }

            public Decimal? PossibleCashDisc
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("PossibleCashDisc");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PossibleCashDisc", value);
                }
            }

            public Object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    // RefRecId uses the same Object getter and SetInt64FieldValue pattern as the
                    // other 64-bit fields.
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public Decimal? ReportingCurrencyAmount
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value);
                }
            }

            public Decimal? SettledLinePercent_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("SettledLinePercent_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SettledLinePercent_IN", value);
                }
            }

            public Decimal? SettledTotalAmount_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("SettledTotalAmount_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SettledTotalAmount_IN", value);
                }
            }

            public Date? SettlementPriorityCashDiscDate
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("SettlementPriorityCashDiscDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SettlementPriorityCashDiscDate", value);
                }
            }

            public Decimal? TaxWithholdAmountOrigin_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("TaxWithholdAmountOrigin_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxWithholdAmountOrigin_IN", value);
                }
            }

            public Decimal? TCSAmount_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("TCSAmount_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TCSAmount_IN", value);
                }
            }

            public Decimal? TDSAmount_IN
            {
                get
                {
                    return (Decimal ? )debuggedObject.GetDebuggerDisplay("TDSAmount_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TDSAmount_IN", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date ? )debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public UseCashDisc? UseCashDisc
            {
                get
                {
                    Object       displayValue = debuggedObject.GetDebuggerDisplay("UseCashDisc");
                    // The enum field is read differently from the others: the display value is
                    // unboxed as Int32 and then converted, so a boxed 1 becomes (UseCashDisc)1,
                    // and null becomes an empty UseCashDisc?. A value boxed as any type other than
                    // Int32, such as a byte, throws InvalidCastException.
                    UseCashDisc? result = displayValue != null ? new UseCashDisc?((UseCashDisc)(Int32)displayValue) : new UseCashDisc?();
                    return result;
                }
                set
                {
                    // The nullable enum is passed unchanged; this setter does not convert it back
                    // to Int32.
                    debuggedObject.SetNullableFieldValue("UseCashDisc", value);
                }
            }

            public String CashDiscountLedgerDimensionDisplayValue
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimensionDisplayValue");
                }
                set
                {
                    // This string field is written through SetNullableFieldValue like the other
                    // text fields, so a null value is passed straight through.
                    debuggedObject.SetNullableFieldValue("CashDiscountLedgerDimensionDisplayValue", value);
                }
            }

            public String CustomerName
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("CustomerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustomerName", value);
                }
            }

            public String Voucher
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public String CurrencyCode
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public String Invoice
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("Invoice");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Invoice", value);
                }
            }

            public String Txt
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("Txt");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Txt", value);
                }
            }

            public Object CustTransOpenRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CustTransOpenRecId");
                }
                set
                {
                    // CustTransOpenRecId is also exposed as Object and written through
                    // SetInt64FieldValue.
                    debuggedObject.SetInt64FieldValue("CustTransOpenRecId", value);
                }
            }

            public Object Base_Fields
            {
                get
                {
                    // Builds a new wrapper over the same entity on every read. The proxy caches
                    // nothing, and this property has no setter.
                    TableSystemFields  result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            public Object Extension_Fields
            {
                get
                {
                    // Also builds a new wrapper on each read, here over the entity's extension
                    // fields; this property is read-only as well.
                    TableExtensionFields  result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }

            public ELMEVIO_CustTransOpenEntityDebuggerProxy(ELMEVIO_CustTransOpenEntity debuggedObject)
            {
                // Stores the reference as given, so writes made through the proxy's setters change
                // this same live entity instance.
                this.debuggedObject = debuggedObject;
            }
        }
    }
}

/*
 * Gives a debugger a typed view of one ELMEVIO_CustSettlementEntity record. The proxy holds the
 * record, and each property reads a field by name through GetDebuggerDisplay and casts the result,
 * while each setter writes the value back under the same name. Text, date, amount and enum fields
 * are written through SetNullableFieldValue, and the fields exposed as object are written through
 * SetInt64FieldValue. Two extra read-only properties wrap the record in TableSystemFields and
 * TableExtensionFields objects, so the system and extension fields show up as their own nodes.
 */
using Dynamics.AX.Application;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustSettlementEntity
    {
        /// <summary>
        /// The proxy keeps no state besides the wrapped record, so every property value is fetched
        /// fresh from that record on each read.
        /// </summary>
        public class ELMEVIO_CustSettlementEntityDebuggerProxy
        {
            /// <summary>
            /// Every property reads from and writes to this record; the constructor stores it as
            /// given with no null check, so a null record makes each accessor throw once it is
            /// used.
            /// </summary>
            private ELMEVIO_CustSettlementEntity debuggedObject;

            /// <summary>
            /// This is the only way to bind the proxy, and the same record stays bound for the
            /// proxy's whole life because no member reassigns the field.
            /// </summary>
            public ELMEVIO_CustSettlementEntityDebuggerProxy(ELMEVIO_CustSettlementEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Every String property below follows this pattern. The field name literal must match
            /// the entity's field name exactly, and the (string) cast passes null through but
            /// throws InvalidCastException if the display value is not a string.
            /// </summary>
            public String AccountNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AccountNum"); }
                // The setter passes the value unchanged, including null, to SetNullableFieldValue
                // under the same name the getter reads.
                set { debuggedObject.SetNullableFieldValue("AccountNum", value); }
            }

            public NoYes? CanBeReversed
            {
                // For this enum field, a null display value yields null. Otherwise the boxed value
                // is unboxed as int and then cast to NoYes, so a stored 1 becomes (NoYes)1.
                get { var displayValue = debuggedObject.GetDebuggerDisplay("CanBeReversed");return displayValue == null ? (NoYes?)null : (NoYes?)(NoYes)(int)displayValue; }
                set { debuggedObject.SetNullableFieldValue("CanBeReversed", value); }
            }

            /// <summary>
            /// The getter returns the display value uncast, so the debugger shows whatever type it
            /// holds, and the setter uses SetInt64FieldValue instead of SetNullableFieldValue.
            /// DefaultDimension, OffsetRecid, ReversedRecId_RU, SettlementGroup, TransRecId and
            /// CustSettlementRecId use the same pair.
            /// </summary>
            public object CashDiscountLedgerDimension
            {
                get { return debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimension"); }
                set { debuggedObject.SetInt64FieldValue("CashDiscountLedgerDimension", value); }
            }

            public Date? CustCashDiscDate
            {
                // The (Date?) cast turns a null display value into null, while a boxed value of
                // any other type throws InvalidCastException; the other Date? properties behave
                // the same way.
                get { return (Date?)debuggedObject.GetDebuggerDisplay("CustCashDiscDate"); }
                set { debuggedObject.SetNullableFieldValue("CustCashDiscDate", value); }
            }

            public object DefaultDimension
            {
                get { return debuggedObject.GetDebuggerDisplay("DefaultDimension"); }
                set { debuggedObject.SetInt64FieldValue("DefaultDimension", value); }
            }

            public Date? DueDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("DueDate"); }
                set { debuggedObject.SetNullableFieldValue("DueDate", value); }
            }

            public String EUSalesList
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("EUSalesList"); }
                set { debuggedObject.SetNullableFieldValue("EUSalesList", value); }
            }

            public decimal? ExchAdjustment
            {
                // Amount fields use the same cast rule as the dates, so a boxed 12.50m reads back
                // as 12.50 and null reads as null.
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchAdjustment"); }
                set { debuggedObject.SetNullableFieldValue("ExchAdjustment", value); }
            }

            public decimal? ExchAdjustmentReporting
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchAdjustmentReporting"); }
                set { debuggedObject.SetNullableFieldValue("ExchAdjustmentReporting", value); }
            }

            public decimal? FineAmount_BR
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("FineAmount_BR"); }
                set { debuggedObject.SetNullableFieldValue("FineAmount_BR", value); }
            }

            public String FineCode_BR
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("FineCode_BR"); }
                set { debuggedObject.SetNullableFieldValue("FineCode_BR", value); }
            }

            public Date? LastInterestDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("LastInterestDate"); }
                set { debuggedObject.SetNullableFieldValue("LastInterestDate", value); }
            }

            public decimal? PennyDiff
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PennyDiff"); }
                set { debuggedObject.SetNullableFieldValue("PennyDiff", value); }
            }

            public String OffsetAccountNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("OffsetAccountNum"); }
                set { debuggedObject.SetNullableFieldValue("OffsetAccountNum", value); }
            }

            public String OffsetCompany
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("OffsetCompany"); }
                set { debuggedObject.SetNullableFieldValue("OffsetCompany", value); }
            }

            public object OffsetRecid
            {
                get { return debuggedObject.GetDebuggerDisplay("OffsetRecid"); }
                set { debuggedObject.SetInt64FieldValue("OffsetRecid", value); }
            }

            public String OffsetTransVoucher
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("OffsetTransVoucher"); }
                set { debuggedObject.SetNullableFieldValue("OffsetTransVoucher", value); }
            }

            public Date? ReportingDate_RU
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ReportingDate_RU"); }
                set { debuggedObject.SetNullableFieldValue("ReportingDate_RU", value); }
            }

            public object ReversedRecId_RU
            {
                get { return debuggedObject.GetDebuggerDisplay("ReversedRecId_RU"); }
                set { debuggedObject.SetInt64FieldValue("ReversedRecId_RU", value); }
            }

            public NoYes? ReverseTrans_RU
            {
                // This is read like CanBeReversed: null stays null, and any other value goes
                // through int to NoYes.
                get { var displayValue = debuggedObject.GetDebuggerDisplay("ReverseTrans_RU");return displayValue == null ? (NoYes?)null : (NoYes?)(NoYes)(int)displayValue; }
                set { debuggedObject.SetNullableFieldValue("ReverseTrans_RU", value); }
            }

            public decimal? SettleAmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleAmountCur"); }
                set { debuggedObject.SetNullableFieldValue("SettleAmountCur", value); }
            }

            public decimal? SettleAmountMST
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleAmountMST"); }
                set { debuggedObject.SetNullableFieldValue("SettleAmountMST", value); }
            }

            public decimal? SettleAmountReporting
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleAmountReporting"); }
                set { debuggedObject.SetNullableFieldValue("SettleAmountReporting", value); }
            }

            public object SettlementGroup
            {
                get { return debuggedObject.GetDebuggerDisplay("SettlementGroup"); }
                set { debuggedObject.SetInt64FieldValue("SettlementGroup", value); }
            }

            public String SettlementVoucher
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SettlementVoucher"); }
                set { debuggedObject.SetNullableFieldValue("SettlementVoucher", value); }
            }

            public decimal? SettleTax1099Amount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleTax1099Amount"); }
                set { debuggedObject.SetNullableFieldValue("SettleTax1099Amount", value); }
            }

            public decimal? SettleTax1099StateAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SettleTax1099StateAmount"); }
                set { debuggedObject.SetNullableFieldValue("SettleTax1099StateAmount", value); }
            }

            public String TaxVoucher_RU
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxVoucher_RU"); }
                set { debuggedObject.SetNullableFieldValue("TaxVoucher_RU", value); }
            }

            public String TransCompany
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TransCompany"); }
                set { debuggedObject.SetNullableFieldValue("TransCompany", value); }
            }

            public Date? TransDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }

            public object TransRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("TransRecId"); }
                set { debuggedObject.SetInt64FieldValue("TransRecId", value); }
            }

            public decimal? UtilizedCashDisc
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("UtilizedCashDisc"); }
                set { debuggedObject.SetNullableFieldValue("UtilizedCashDisc", value); }
            }

            /// <summary>
            /// The display-value strings are read and written like the other strings, by their own
            /// field names, apart from the object-typed dimension fields they sit next to.
            /// </summary>
            public String CashDiscountLedgerDimensionDisplayValue
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CashDiscountLedgerDimensionDisplayValue"); }
                set { debuggedObject.SetNullableFieldValue("CashDiscountLedgerDimensionDisplayValue", value); }
            }

            public String DefaultDimensionDisplayValue
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue"); }
                set { debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value); }
            }

            public String CustomerName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CustomerName"); }
                set { debuggedObject.SetNullableFieldValue("CustomerName", value); }
            }

            public utcdatetime? CustSettlementCreatedDateTime
            {
                // The nullable utcdatetime cast maps null to null, and the setter stores the value
                // under the same name.
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("CustSettlementCreatedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("CustSettlementCreatedDateTime", value); }
            }

            public object CustSettlementRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("CustSettlementRecId"); }
                set { debuggedObject.SetInt64FieldValue("CustSettlementRecId", value); }
            }

            //----------- Base and class extension table classes -----------
            public object Base_Fields
            {
                // This property is read-only, and a new TableSystemFields wrapper around the
                // record is built on each read, so nothing is cached between debugger refreshes.
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                // Like Base_Fields, this is read-only and is built anew around the same record on
                // each read, which gives the extension fields their own node.
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}

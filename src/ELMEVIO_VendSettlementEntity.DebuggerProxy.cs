// ELMEVIO_VendSettlementEntity.cs
//
// The class describes the properties of nodes 'ELMEVIO_VendSettlementEntity' from 'Tables'.
//


namespace Dynamics.AX.Application
{
    #region Using declarations

    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    #endregion



    public partial class ELMEVIO_VendSettlementEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Provides a debugger display proxy for X++ class 'ELMEVIO_VendSettlementEntity'
        /// </summary>
        public partial class ELMEVIO_VendSettlementEntityDebuggerProxy
        {
            /// <summary>
            /// Displays client data instance member 'DueDate' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.DueDate"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DueDate
            {
                get
                {
                    // The cast to Nullable<Date> turns a null display value into null without
                    // throwing. A boxed value of any other type would throw InvalidCastException
                    // here. The string "DueDate" must match the table field name exactly, since
                    // lookup is by name.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay( "DueDate" );
                }

                set
                {
                    // A null value is passed through to SetNullableFieldValue, which is the way to
                    // clear the date from the debugger.
                    this.debuggedObject.SetNullableFieldValue( "DueDate", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'EUSalesList' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.EUSalesList"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string EUSalesList
            {
                get
                {
                    // A string cast of null yields null, so an unset field reads as null rather
                    // than failing.
                    return (string)this.debuggedObject.GetDebuggerDisplay( "EUSalesList" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "EUSalesList", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'ExchAdjustment' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.ExchAdjustment"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> ExchAdjustment
            {
                get
                {
                    // Nullable<decimal> cast: null stays null; only a boxed decimal unboxes
                    // successfully, so a display value of another numeric type would throw.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "ExchAdjustment" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "ExchAdjustment", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'ExchAdjustmentReporting' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.ExchAdjustmentReporting"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> ExchAdjustmentReporting
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "ExchAdjustmentReporting" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "ExchAdjustmentReporting", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'FineAmount_BR' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.FineAmount_BR"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> FineAmount_BR
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "FineAmount_BR" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "FineAmount_BR", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'FineCode_BR' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.FineCode_BR"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string FineCode_BR
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "FineCode_BR" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "FineCode_BR", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'InterestAmount_BR' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.InterestAmount_BR"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> InterestAmount_BR
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "InterestAmount_BR" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "InterestAmount_BR", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'InterestCode_BR' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.InterestCode_BR"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string InterestCode_BR
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "InterestCode_BR" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "InterestCode_BR", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'LastInterestDateDummy' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.LastInterestDateDummy"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastInterestDateDummy
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay( "LastInterestDateDummy" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "LastInterestDateDummy", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'OffsetAccountNum' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.OffsetAccountNum"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string OffsetAccountNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "OffsetAccountNum" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "OffsetAccountNum", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'OffsetCompany' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.OffsetCompany"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string OffsetCompany
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "OffsetCompany" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "OffsetCompany", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'OffsetRecid' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.OffsetRecid"/> and field property 'PropertyNotFound'.
            /// </summary>
            public object OffsetRecid
            {
                get
                {
                    // The RecId-style field is typed object here, not long. Its getter returns
                    // whatever the display lookup gives without unboxing, so a null or differently
                    // boxed value cannot make the cast throw.
                    return (object)this.debuggedObject.GetDebuggerDisplay( "OffsetRecid" );
                }

                set
                {
                    // RecId-style fields are written through SetInt64FieldValue, not
                    // SetNullableFieldValue. The value arrives as object, so whatever the debugger
                    // user types is handed over unconverted and any conversion happens in that
                    // call.
                    this.debuggedObject.SetInt64FieldValue( "OffsetRecid", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'OffsetTransVoucher' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.OffsetTransVoucher"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string OffsetTransVoucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "OffsetTransVoucher" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "OffsetTransVoucher", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'PackedExtensions' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.PackedExtensions"/> and field property 'PropertyNotFound'.
            /// </summary>
            public object[] PackedExtensions
            {
                get
                {
                    // PackedExtensions is cast to object[] as a whole array; a null display value
                    // gives null, and the elements are returned without conversion.
                    return (object[])this.debuggedObject.GetDebuggerDisplay( "PackedExtensions" );
                }

                set
                {
                    // The whole array is written back in one call; editing one element in the
                    // debugger changes the array that was returned, not the field, until this
                    // setter runs.
                    this.debuggedObject.SetNullableFieldValue( "PackedExtensions", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'PennyDiff' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.PennyDiff"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> PennyDiff
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "PennyDiff" );
                }

                set
                {
                    // PennyDiff is a plain nullable decimal; setting it does not adjust any settle
                    // amount.
                    this.debuggedObject.SetNullableFieldValue( "PennyDiff", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'RemittanceAddress' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.RemittanceAddress"/> and field property 'PropertyNotFound'.
            /// </summary>
            public object RemittanceAddress
            {
                get
                {
                    return (object)this.debuggedObject.GetDebuggerDisplay( "RemittanceAddress" );
                }

                set
                {
                    // RemittanceAddress follows the same object-in, Int64-setter pattern as the
                    // other RecId-style fields; keep the getter and setter paired that way if the
                    // type changes.
                    this.debuggedObject.SetInt64FieldValue( "RemittanceAddress", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'ReportingDate_RU' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.ReportingDate_RU"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ReportingDate_RU
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay( "ReportingDate_RU" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "ReportingDate_RU", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'ReversedRecId_RU' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.ReversedRecId_RU"/> and field property 'PropertyNotFound'.
            /// </summary>
            public object ReversedRecId_RU
            {
                get
                {
                    return (object)this.debuggedObject.GetDebuggerDisplay( "ReversedRecId_RU" );
                }

                set
                {
                    // Same Int64 write path as OffsetRecid; the field name string must match the
                    // one in the getter, or a read and a write would touch different fields.
                    this.debuggedObject.SetInt64FieldValue( "ReversedRecId_RU", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'ReverseTrans_RU' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.ReverseTrans_RU"/> and field property 'PropertyNotFound'.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReverseTrans_RU
            {
                get
                {
                    // The display value is kept in a local so it is fetched only once and can be
                    // checked for null before the cast below.
                    object display = this.debuggedObject.GetDebuggerDisplay( "ReverseTrans_RU" );

                    // The boxed display value is unboxed as int before it is converted to NoYes,
                    // because a boxed value can only be unboxed to its exact underlying type. The
                    // null check has to come first: unboxing a null reference to int throws,
                    // whereas returning null lets the debugger show an empty field.
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : null;
                }

                set
                {
                    // The setter passes the nullable enum on unchanged, so clearing the value in
                    // the debugger sends null rather than a NoYes value.
                    this.debuggedObject.SetNullableFieldValue( "ReverseTrans_RU", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'SettleAmountCur' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.SettleAmountCur"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> SettleAmountCur
            {
                get
                {
                    // SettleAmountCur, SettleAmountMST and SettleAmountReporting are read and
                    // written independently; changing one in the debugger does not recalculate the
                    // others.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "SettleAmountCur" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "SettleAmountCur", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'SettleAmountMST' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.SettleAmountMST"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> SettleAmountMST
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "SettleAmountMST" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "SettleAmountMST", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'SettleAmountReporting' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.SettleAmountReporting"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> SettleAmountReporting
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "SettleAmountReporting" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "SettleAmountReporting", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'SettlementGroup' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.SettlementGroup"/> and field property 'PropertyNotFound'.
            /// </summary>
            public object SettlementGroup
            {
                get
                {
                    return (object)this.debuggedObject.GetDebuggerDisplay( "SettlementGroup" );
                }

                set
                {
                    // SettlementGroup is written as an Int64 field even though it is shown as
                    // object, matching the other RecId-style members.
                    this.debuggedObject.SetInt64FieldValue( "SettlementGroup", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'SettlementVoucher' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.SettlementVoucher"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string SettlementVoucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "SettlementVoucher" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "SettlementVoucher", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'SettleTax1099Amount' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.SettleTax1099Amount"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> SettleTax1099Amount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "SettleTax1099Amount" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "SettleTax1099Amount", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'SettleTax1099StateAmount' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.SettleTax1099StateAmount"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> SettleTax1099StateAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "SettleTax1099StateAmount" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "SettleTax1099StateAmount", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'StatusVoucher' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.StatusVoucher"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string StatusVoucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "StatusVoucher" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "StatusVoucher", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'TaxVoucher_RU' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.TaxVoucher_RU"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string TaxVoucher_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "TaxVoucher_RU" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "TaxVoucher_RU", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'ThirdPartyBankAccountId' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.ThirdPartyBankAccountId"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string ThirdPartyBankAccountId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "ThirdPartyBankAccountId" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "ThirdPartyBankAccountId", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'TransCompany' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.TransCompany"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string TransCompany
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "TransCompany" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "TransCompany", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'TransDate' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.TransDate"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay( "TransDate" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "TransDate", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'TransRecId' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.TransRecId"/> and field property 'PropertyNotFound'.
            /// </summary>
            public object TransRecId
            {
                get
                {
                    return (object)this.debuggedObject.GetDebuggerDisplay( "TransRecId" );
                }

                set
                {
                    // TransRecId uses the Int64 setter; a value that is not a 64-bit number is
                    // left for SetInt64FieldValue to accept or reject.
                    this.debuggedObject.SetInt64FieldValue( "TransRecId", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'UtilizedCashDisc' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.UtilizedCashDisc"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> UtilizedCashDisc
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "UtilizedCashDisc" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "UtilizedCashDisc", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'VATTaxAgentAmount_RU' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.VATTaxAgentAmount_RU"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<decimal> VATTaxAgentAmount_RU
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay( "VATTaxAgentAmount_RU" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "VATTaxAgentAmount_RU", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'VendCashDiscDate' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.VendCashDiscDate"/> and field property 'PropertyNotFound'.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> VendCashDiscDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay( "VendCashDiscDate" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "VendCashDiscDate", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'VendPaymentGroup' from 'ELMEVIO_VendSettlementEntity.Table' using table property <see cref="ELMEVIO_VendSettlementEntity.VendPaymentGroup"/> and field property 'PropertyNotFound'.
            /// </summary>
            public string VendPaymentGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "VendPaymentGroup" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "VendPaymentGroup", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'DefaultDimensionDisplayValue' from 'ELMEVIO_VendSettlementEntity.Table'.
            /// </summary>
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    // This display-value member follows the same name-based read as the table
                    // fields above; the string key must stay identical in getter and setter.
                    return (string)this.debuggedObject.GetDebuggerDisplay( "DefaultDimensionDisplayValue" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "DefaultDimensionDisplayValue", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'CashDiscountLedgerDimensionDisplayValue' from 'ELMEVIO_VendSettlementEntity.Table'.
            /// </summary>
            public string CashDiscountLedgerDimensionDisplayValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "CashDiscountLedgerDimensionDisplayValue" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "CashDiscountLedgerDimensionDisplayValue", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'VendorName' from 'ELMEVIO_VendSettlementEntity.Table'.
            /// </summary>
            public string VendorName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay( "VendorName" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "VendorName", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'VendSettlementCreatedDateTime' from 'ELMEVIO_VendSettlementEntity.Table'.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendSettlementCreatedDateTime
            {
                get
                {
                    // utcdatetime values are unboxed through Nullable<utcdatetime>; null gives
                    // null, and any other boxed type throws.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay( "VendSettlementCreatedDateTime" );
                }

                set
                {
                    // The audit timestamp can be set or cleared here like any nullable field; the
                    // setter does no range or ordering check against the modified time.
                    this.debuggedObject.SetNullableFieldValue( "VendSettlementCreatedDateTime", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'VendSettlementRecId' from 'ELMEVIO_VendSettlementEntity.Table'.
            /// </summary>
            public object VendSettlementRecId
            {
                get
                {
                    return (object)this.debuggedObject.GetDebuggerDisplay( "VendSettlementRecId" );
                }

                set
                {
                    // VendSettlementRecId is exposed as object and written through the Int64
                    // setter like the other record-id fields.
                    this.debuggedObject.SetInt64FieldValue( "VendSettlementRecId", value );
                }
            }

            /// <summary>
            /// Displays client data instance member 'VendSettlementModifiedDateTime' from 'ELMEVIO_VendSettlementEntity.Table'.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendSettlementModifiedDateTime
            {
                get
                {
                    // Read the same way as VendSettlementCreatedDateTime; the two fields are
                    // independent, and nothing here keeps modified after created.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay( "VendSettlementModifiedDateTime" );
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue( "VendSettlementModifiedDateTime", value );
                }
            }

            /// <summary>
            /// Provides column view on the system fields of the buffer.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built around the buffer on every read, so
                    // the view always reflects the buffer's current state and nothing is cached
                    // between reads. The property has no setter, so system fields are only
                    // inspected here, not assigned through this member.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields( debuggedObject );

                    return ret;
                }
            }

            /// <summary>
            /// Provides column view on the extension fields of the buffer.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // As with Base_Fields, each read wraps the live buffer in a fresh
                    // TableExtensionFields object; this member offers no write path.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields( debuggedObject );

                    return ret;
                }
            }
        }
    }
}

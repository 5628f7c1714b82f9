/*
 * Wraps one ELMEVIO_VendInvoiceJourEntity record in a typed property view and supplies the
 * persister's lookups that find existing rows behind the entity. The proxy holds a single entity
 * instance. Each property read becomes a GetDebuggerDisplay call with the field name, and each
 * write becomes SetNullableFieldValue or SetInt64FieldValue on that same instance, so edits
 * through the proxy change the live record. The three LookForUniqueKeyMatch methods each start a
 * fresh table buffer, build a select with ForUpdate and FirstOnly, run it with EndFind and return
 * the buffer; only the VendTable lookup tries a second condition when the first one misses. Every
 * lookup writes an enter trace and, in a finally block, a matching exit trace, so the two stay
 * paired even when the query throws.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class ELMEVIO_VendInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        public partial class ELMEVIO_VendInvoiceJourEntityDebuggerProxy
        {
            
            /// <summary>
            /// The one entity that every property reads from and writes to. The constructor sets it
            /// and nothing replaces it, so if null is passed in, every property access throws
            /// NullReferenceException.
            /// </summary>
            private ELMEVIO_VendInvoiceJourEntity debuggedObject;
            
            /// <summary>
            /// Keeps the caller's reference rather than a copy of the record, so the proxy and the
            /// caller see the same field values, and writes through the proxy land on the caller's
            /// record.
            /// </summary>
            public ELMEVIO_VendInvoiceJourEntityDebuggerProxy(ELMEVIO_VendInvoiceJourEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// Date fields unbox the raw value straight to Nullable&lt;Date&gt;. A null from
            /// GetDebuggerDisplay becomes a null date, while a boxed value of any other type throws
            /// InvalidCastException.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AttorneyDate_RU
            {
                get
                {
                    // The literal passed here must match the literal in the setter and the
                    // entity's field name; the compiler cannot check either, so a rename has to
                    // update both strings by hand.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("AttorneyDate_RU")));
                }
                set
                {
                    // Writes pass the field name as a string, and the nullable value, including
                    // null, is handed to SetNullableFieldValue unchanged.
                    this.debuggedObject.SetNullableFieldValue("AttorneyDate_RU", value);
                }
            }
            
            /// <summary>
            /// String fields use a reference cast, so a null value passes through as null and only
            /// a non-string boxed value makes the getter throw.
            /// </summary>
            public string AttorneyId_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AttorneyId_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttorneyId_RU", value);
                }
            }
            
            public string AttorneyIssuedName_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AttorneyIssuedName_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttorneyIssuedName_RU", value);
                }
            }
            
            /// <summary>
            /// Typed as object rather than long. The getter returns whatever GetDebuggerDisplay
            /// yields without any cast, and the setter forwards the object unchanged to
            /// SetInt64FieldValue instead of SetNullableFieldValue.
            /// </summary>
            public object BankLCImportLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("BankLCImportLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("BankLCImportLine", value);
                }
            }
            
            /// <summary>
            /// Amount and percent fields unbox to Nullable&lt;decimal&gt;, which accepts a boxed
            /// decimal or null. A boxed double or int throws InvalidCastException, because unboxing
            /// needs the exact value type.
            /// </summary>
            public System.Nullable<decimal> CashDisc
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CashDisc")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDisc", value);
                }
            }
            
            public string CashDiscCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CashDiscCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscCode", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CashDiscDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("CashDiscDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscDate", value);
                }
            }
            
            public System.Nullable<decimal> CashDiscPercent
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CashDiscPercent")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscPercent", value);
                }
            }
            
            /// <summary>
            /// Held as a plain string with no format check at this level, so any string assigned
            /// here reaches SetNullableFieldValue as it is.
            /// </summary>
            public string CFDIUUID_MX
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CFDIUUID_MX")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CFDIUUID_MX", value);
                }
            }
            
            public string ConsigneeAccount_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ConsigneeAccount_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConsigneeAccount_RU", value);
                }
            }
            
            public string ConsignorAccount_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ConsignorAccount_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConsignorAccount_RU", value);
                }
            }
            
            /// <summary>
            /// Enum fields are not unboxed to the enum directly: the getter treats the raw value as
            /// a boxed int, unboxes it to int and then casts it to the enum type. For example, a
            /// boxed 1 becomes (NoYes)1, and a boxed long or short would throw
            /// InvalidCastException.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ConsTarget_JP
            {
                get
                {
                    // Read once into a local so that the null test and the conversion work on the
                    // same value.
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("ConsTarget_JP");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    // Needed because unboxing null to int throws NullReferenceException; without
                    // this test, a field with no value would make the getter fail instead of
                    // returning null.
                    if (enumValue != null)
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(enumValue)))));
                    }
                    else
                    {
                        // The default of the nullable type is null, so a missing value shows as
                        // empty rather than as the enum member whose value is 0.
                        result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return result;
                }
                set
                {
                    // The setter passes the nullable enum straight through; it does no int
                    // conversion to mirror the getter's.
                    this.debuggedObject.SetNullableFieldValue("ConsTarget_JP", value);
                }
            }
            
            public string ContractNum_SA
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ContractNum_SA")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContractNum_SA", value);
                }
            }
            
            /// <summary>
            /// Same int-then-enum conversion. A C# enum cast does not check range, so an integer
            /// with no matching NoYes member is still accepted and returned.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Correct_RU
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("Correct_RU");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (enumValue != null)
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(enumValue)))));
                    }
                    else
                    {
                        result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Correct_RU", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CorrectedInvoiceDate_RU
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("CorrectedInvoiceDate_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CorrectedInvoiceDate_RU", value);
                }
            }
            
            public string CorrectedInvoiceId_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CorrectedInvoiceId_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CorrectedInvoiceId_RU", value);
                }
            }
            
            /// <summary>
            /// The same conversion, applied to the FactureCorrectionType_RU enum instead of NoYes.
            /// An integer outside that enum's declared members converts without error and shows as
            /// a bare number.
            /// </summary>
            public System.Nullable<FactureCorrectionType_RU> CorrectionType_RU
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("CorrectionType_RU");
                    System.Nullable<FactureCorrectionType_RU> result;
                    if (enumValue != null)
                    {
                        result = new System.Nullable<FactureCorrectionType_RU>(((FactureCorrectionType_RU)(((int)(enumValue)))));
                    }
                    else
                    {
                        result = default(System.Nullable<FactureCorrectionType_RU>);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CorrectionType_RU", value);
                }
            }
            
            public string CostLedgerVoucher
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CostLedgerVoucher")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostLedgerVoucher", value);
                }
            }
            
            public string CountryRegionId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CountryRegionId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CountryRegionId", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            /// <summary>
            /// Another 64-bit field exposed as object: reads are returned uncast, and writes go
            /// through SetInt64FieldValue with the value unchanged.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            
            public string DeliveryAddress_LT
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DeliveryAddress_LT")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddress_LT", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DeliveryDate_ES
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("DeliveryDate_ES")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryDate_ES", value);
                }
            }
            
            public string DeliveryName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DeliveryName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryName", value);
                }
            }
            
            public string DeliveryName_LT
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DeliveryName_LT")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryName_LT", value);
                }
            }
            
            /// <summary>
            /// Follows the same object-in, object-out pattern as the other fields written with
            /// SetInt64FieldValue; no conversion happens in the proxy.
            /// </summary>
            public object DeliveryPostalAddress
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public string DlvAddress_LV
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DlvAddress_LV")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DlvAddress_LV", value);
                }
            }
            
            public string DlvMode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DlvMode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DlvMode", value);
                }
            }
            
            public string DlvTerm
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DlvTerm")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DlvTerm", value);
                }
            }
            
            /// <summary>
            /// Unboxes to Nullable&lt;Date&gt; like the other date fields, so a null value stays
            /// null rather than turning into a default date.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DocumentDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("DocumentDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentDate", value);
                }
            }
            
            public string DocumentNum
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DocumentNum")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentNum", value);
                }
            }
            
            /// <summary>
            /// The property has the same name as the enum type DocumentOrigin. Inside the getter,
            /// C# resolves the name in the casts and in Nullable&lt;DocumentOrigin&gt; to the type,
            /// not to this property.
            /// </summary>
            public System.Nullable<DocumentOrigin> DocumentOrigin
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("DocumentOrigin");
                    System.Nullable<DocumentOrigin> result;
                    if (enumValue != null)
                    {
                        result = new System.Nullable<DocumentOrigin>(((DocumentOrigin)(((int)(enumValue)))));
                    }
                    else
                    {
                        result = default(System.Nullable<DocumentOrigin>);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentOrigin", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DueDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("DueDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }
            
            public System.Nullable<decimal> EndDisc
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("EndDisc")));
                }
                set
                {
                    // EndDisc and EndDiscMST are separate fields, each read and written on its
                    // own; setting one through the proxy does not recompute the other here.
                    this.debuggedObject.SetNullableFieldValue("EndDisc", value);
                }
            }
            
            public System.Nullable<decimal> EndDiscMST
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("EndDiscMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDiscMST", value);
                }
            }
            
            public string EnterpriseNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("EnterpriseNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnterpriseNumber", value);
                }
            }
            
            public string EUSalesList
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("EUSalesList")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EUSalesList", value);
                }
            }
            
            /// <summary>
            /// Unboxed as decimal like the amount fields; the proxy neither rounds nor validates
            /// the rate on the way in or out.
            /// </summary>
            public System.Nullable<decimal> ExchRate
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("ExchRate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExchRate", value);
                }
            }
            
            public System.Nullable<decimal> ExchRateSecondary
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("ExchRateSecondary")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExchRateSecondary", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> FacturedFully_RU
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("FacturedFully_RU");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (enumValue != null)
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(enumValue)))));
                    }
                    else
                    {
                        result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FacturedFully_RU", value);
                }
            }
            
            /// <summary>
            /// Exposed as object and written through SetInt64FieldValue, like the other 64-bit
            /// fields, even though the proxy never inspects the value.
            /// </summary>
            public object FiscalDocumentType_BR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("FiscalDocumentType_BR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("FiscalDocumentType_BR", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FixedDueDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("FixedDueDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FixedDueDate", value);
                }
            }
            
            /// <summary>
            /// Uses the same null-safe int-to-NoYes conversion as the other flag fields, so a
            /// missing value reads as null, not as the enum member whose value is 0.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InclTax
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("InclTax");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (enumValue != null)
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(enumValue)))));
                    }
                    else
                    {
                        result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InclTax", value);
                }
            }
            
            public string InterCompanyCompanyId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InterCompanyCompanyId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyCompanyId", value);
                }
            }
            
            public string InterCompanyLedgerVoucher
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InterCompanyLedgerVoucher")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyLedgerVoucher", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InterCompanyPosted
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("InterCompanyPosted");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (enumValue != null)
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(enumValue)))));
                    }
                    else
                    {
                        result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyPosted", value);
                }
            }
            
            public string InterCompanySalesId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InterCompanySalesId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanySalesId", value);
                }
            }
            
            public string InternalInvoiceId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InternalInvoiceId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InternalInvoiceId", value);
                }
            }
            
            public System.Nullable<decimal> IntrastatAddValue_LV
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("IntrastatAddValue_LV")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatAddValue_LV", value);
                }
            }
            
            public string IntrastatDispatch
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("IntrastatDispatch")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatDispatch", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> IntrastatFulfillmentDate_HU
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value);
                }
            }
            
            public string InventBaileeReceiptReportId_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventBaileeReceiptReportId_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventBaileeReceiptReportId_RU", value);
                }
            }
        }
        
        public class ELMEVIO_VendInvoiceJourEntityCoCHelper
        {
            
            static ELMEVIO_VendInvoiceJourEntityCoCHelper()
            {
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            
            /// <summary>
            /// Looks up the VendInvoiceJour row whose RecId equals the incoming buffer's RecId,
            /// selected for update and limited to one row. The new buffer is returned whether or
            /// not the select found a row, so the caller tests it the same way this method does.
            /// For example, an incoming RecId of 42 yields the row with RecId 42, or a buffer that
            /// tests false if there is none.
            /// </summary>
            private VendInvoiceJour LookForUniqueKeyMatch_DS1([In()] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity, [In()] VendInvoiceJour _vendInvoiceJour)
            {
                try
                {
                    // The enter and exit traces pass the same path, method name and number. The
                    // exit call sits in finally, so it runs both on a normal return and when the
                    // query throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Ve" +
                            "ndInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::LookForUniqueKeyMa" +
                            "tch_DS1", 1672);
                    // A new buffer rather than the incoming one, so running the lookup never
                    // overwrites the record being persisted.
                    VendInvoiceJour matchingVendInvoiceJour = new VendInvoiceJour();
                    matchingVendInvoiceJour.SetNullCursor();
                    // Find begins the statement on this buffer. ForUpdate, FirstOnly and the Where
                    // call must all come after it and before EndFind, which closes the statement
                    // with whatever was set up in between.
                    matchingVendInvoiceJour.Find(matchingVendInvoiceJour.__tablehandle());
                    // Selects the row for update, so the caller can update or delete the found
                    // record.
                    matchingVendInvoiceJour.ForUpdate();
                    // A key lookup needs at most one row, so only the first match is fetched.
                    matchingVendInvoiceJour.FirstOnly();
                    
                    // Compares the RecId field, whose id is looked up by name through
                    // Fieldname2id, with the incoming RecId wrapped in a valueNode. The name is a
                    // string, so a typo only shows at run time.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchingVendInvoiceJour, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(matchingVendInvoiceJour.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_vendInvoiceJour.RecId)), 18), matchingVendInvoiceJour);
                    // Runs the select; afterwards the buffer holds the matched row, if there is
                    // one.
                    matchingVendInvoiceJour.EndFind();
                    // TrueFalse tests the buffer the way an X++ record is tested as a condition,
                    // which is true when the select returned a row.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(matchingVendInvoiceJour))
                    {
                        return matchingVendInvoiceJour;
                    }
                    
                    return matchingVendInvoiceJour;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Ve" +
                            "ndInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::LookForUniqueKeyMa" +
                            "tch_DS1", 1672);
                }
            }
            
            /// <summary>
            /// Finds a VendTable row by AccountNum first and, only when that misses, runs a second
            /// select with a condition on Party and DataAreaId. For example, if no row has the
            /// incoming AccountNum, the result depends solely on the Party and DataAreaId select,
            /// and the buffer is returned either way.
            /// </summary>
            private VendTable LookForUniqueKeyMatch_DS3([In()] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity, [In()] VendTable _vendTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Ve" +
                            "ndInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::LookForUniqueKeyMa" +
                            "tch_DS3", 1704);
                    // A fresh buffer, separate from the incoming vendor record, which is only read
                    // for its AccountNum, Party and dataAreaId values.
                    VendTable matchingVendTable = new VendTable();
                    matchingVendTable.SetNullCursor();
                    matchingVendTable.Find(matchingVendTable.__tablehandle());
                    matchingVendTable.ForUpdate();
                    matchingVendTable.FirstOnly();
                    
                    // The first key compares AccountNum alone, using the field id constant
                    // __k_AccountNum_ID rather than looking the id up by name.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchingVendTable, VendTable.__k_AccountNum_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_vendTable.AccountNum)), 18), matchingVendTable);
                    matchingVendTable.EndFind();
                    // A hit ends the search here, so the Party condition is never evaluated when
                    // the account number matches.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(matchingVendTable))
                    {
                        return matchingVendTable;
                    }
                    
                    // The second select reuses the same buffer: Find, ForUpdate and FirstOnly are
                    // issued again, but SetNullCursor is not called again.
                    matchingVendTable.Find(matchingVendTable.__tablehandle());
                    matchingVendTable.ForUpdate();
                    matchingVendTable.FirstOnly();
                    
                    // The Party comparison is built into its own node first so it can be combined
                    // with the DataAreaId comparison.
                    Microsoft.Dynamics.Ax.Xpp.binNode partyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchingVendTable, VendTable.__k_Party_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_vendTable.Party)), 18);
                    
                    // The outer newBinNode combines the Party node with a DataAreaId comparison,
                    // whose field id is looked up by name, and passes the combined node to Where
                    // as a single condition.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)partyCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchingVendTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(matchingVendTable.__tablehandle(), "DataAreaId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_vendTable.dataAreaId)), 18), 13), matchingVendTable);
                    matchingVendTable.EndFind();
                    // Tests the result of the second select; whether this test passes or fails,
                    // the same buffer is handed back.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(matchingVendTable))
                    {
                        return matchingVendTable;
                    }
                    
                    return matchingVendTable;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Ve" +
                            "ndInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::LookForUniqueKeyMa" +
                            "tch_DS3", 1704);
                }
            }
            
            /// <summary>
            /// Finds the DirPartyTable row whose PartyNumber equals the incoming one, selected for
            /// update and first only. Unlike the VendTable lookup, it has no fallback condition, so
            /// a miss returns a buffer that tests false.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS4([In()] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity, [In()] DirPartyTable _dirPartyTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Ve" +
                            "ndInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::LookForUniqueKeyMa" +
                            "tch_DS4", 1723);
                    DirPartyTable matchingDirPartyTable = new DirPartyTable();
                    matchingDirPartyTable.SetNullCursor();
                    matchingDirPartyTable.Find(matchingDirPartyTable.__tablehandle());
                    matchingDirPartyTable.ForUpdate();
                    matchingDirPartyTable.FirstOnly();
                    
                    // PartyNumber is the only column compared, using the field id constant
                    // __k_PartyNumber_ID.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchingDirPartyTable, DirPartyTable.__k_PartyNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_dirPartyTable.PartyNumber)), 18), matchingDirPartyTable);
                    matchingDirPartyTable.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(matchingDirPartyTable))
                    {
                        return matchingDirPartyTable;
                    }
                    
                    return matchingDirPartyTable;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_Ve" +
                            "ndInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::LookForUniqueKeyMa" +
                            "tch_DS4", 1723);
                }
            }
            
            /// <summary>
            /// RootHidden makes a debugger list the returned object's members directly under the
            /// persister instead of under an __Extensions node.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Asks ExtensionClassDebugSupport for the extension objects attached to this
                    // persister instance, passing the __Persister__ type as the key.
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }
    }
}

/*
 * Exposes the fields of a bank account transaction record as typed properties on a nested proxy
 * class, so a debugger can show them by name and edit them. Each property in the Properties region
 * reads by calling debuggedObject.GetDebuggerDisplay with a string literal equal to its own name,
 * then casts the result to the declared type. Writes go back to the same object through one of two
 * setters: SetInt64FieldValue for the properties typed object, and SetNullableFieldValue for all
 * the others. The proxy keeps no values of its own, so each read and write reaches the record held
 * in debuggedObject, and the literal decides which field is touched. Two last properties wrap that
 * same record in helper objects for its system fields and its extension fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common   
{
#region Debugger
/// <summary>
/// The class provides a proxy for easier debugging when stepping through CIL code.
/// </summary>
public partial class ELMEVIO_BankAccountTransEntityDebuggerProxy
{
#region Properties
/// <summary>
/// The getter casts the display result to Nullable&lt;NoYes&gt;. A null result gives a null
/// property value, and a boxed NoYes unboxes to its value. Any other boxed type throws
/// InvalidCastException at the cast, because unboxing needs the exact type. The setter passes
/// value, which may be null, to SetNullableFieldValue under the same literal. The other NoYes flags
/// below, such as CustPaymFeePost and PrintGiro_FI, work the same way.
/// </summary>
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BankReconciliationEnabled { get{return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) this.debuggedObject.GetDebuggerDisplay(@"BankReconciliationEnabled");} set { this.debuggedObject.SetNullableFieldValue(@"BankReconciliationEnabled", value); } }
/// <summary>
/// Properties typed object have no cast in the getter, so the debugger shows whatever
/// GetDebuggerDisplay returns. The setter sends the value through SetInt64FieldValue, so these
/// fields are written as 64-bit integers. This read/write split holds for every object-typed
/// property here, including the ledger dimension, statement format and location entries.
/// </summary>
public object BankReconciliationMatchRuleSet { get{return this.debuggedObject.GetDebuggerDisplay(@"BankReconciliationMatchRuleSet");} set { this.debuggedObject.SetInt64FieldValue(@"BankReconciliationMatchRuleSet", value); } }
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BankReconciliationStmtAsPaymConfirm { get{return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) this.debuggedObject.GetDebuggerDisplay(@"BankReconciliationStmtAsPaymConfirm");} set { this.debuggedObject.SetNullableFieldValue(@"BankReconciliationStmtAsPaymConfirm", value); } }
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BankReconMatchAutoAfterImport { get{return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) this.debuggedObject.GetDebuggerDisplay(@"BankReconMatchAutoAfterImport");} set { this.debuggedObject.SetNullableFieldValue(@"BankReconMatchAutoAfterImport", value); } }
public object BankReconMatchRuleManualMatch { get{return this.debuggedObject.GetDebuggerDisplay(@"BankReconMatchRuleManualMatch");} set { this.debuggedObject.SetInt64FieldValue(@"BankReconMatchRuleManualMatch", value); } }
public object BankReconMatchRuleManualReversal { get{return this.debuggedObject.GetDebuggerDisplay(@"BankReconMatchRuleManualReversal");} set { this.debuggedObject.SetInt64FieldValue(@"BankReconMatchRuleManualReversal", value); } }
/// <summary>
/// String properties cast the display result with (string). A null result stays null, and a
/// non-string object throws InvalidCastException. Writes go through SetNullableFieldValue, so null
/// can be passed to the setter as well.
/// </summary>
public string BankSortCode { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"BankSortCode");} set { this.debuggedObject.SetNullableFieldValue(@"BankSortCode", value); } }
public object BankStatementFormat { get{return this.debuggedObject.GetDebuggerDisplay(@"BankStatementFormat");} set { this.debuggedObject.SetInt64FieldValue(@"BankStatementFormat", value); } }
public string BankStatementName { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"BankStatementName");} set { this.debuggedObject.SetNullableFieldValue(@"BankStatementName", value); } }
public string BankSuffix { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"BankSuffix");} set { this.debuggedObject.SetNullableFieldValue(@"BankSuffix", value); } }
public string BankTransferCode { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"BankTransferCode");} set { this.debuggedObject.SetNullableFieldValue(@"BankTransferCode", value); } }
public string CellularPhone { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"CellularPhone");} set { this.debuggedObject.SetNullableFieldValue(@"CellularPhone", value); } }
public string CompanyPaymId { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"CompanyPaymId");} set { this.debuggedObject.SetNullableFieldValue(@"CompanyPaymId", value); } }
public string ContactPerson { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"ContactPerson");} set { this.debuggedObject.SetNullableFieldValue(@"ContactPerson", value); } }
public string CorrAccount_W { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"CorrAccount_W");} set { this.debuggedObject.SetNullableFieldValue(@"CorrAccount_W", value); } }
/// <summary>
/// The literal is the only link to the record field. If it is changed without the property name,
/// the property reads and writes a different field. If the property is renamed without the literal,
/// the debugger still shows the old field under the new label.
/// </summary>
public string BankAccCurrencyCode { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"BankAccCurrencyCode");} set { this.debuggedObject.SetNullableFieldValue(@"BankAccCurrencyCode", value); } }
public string CurrencyOrder_TemplateName_RU { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"CurrencyOrder_TemplateName_RU");} set { this.debuggedObject.SetNullableFieldValue(@"CurrencyOrder_TemplateName_RU", value); } }
public string CurrencySellOrder_TemplateName_RU { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"CurrencySellOrder_TemplateName_RU");} set { this.debuggedObject.SetNullableFieldValue(@"CurrencySellOrder_TemplateName_RU", value); } }
public object CustomerPaymentFeeLedgerDimension { get{return this.debuggedObject.GetDebuggerDisplay(@"CustomerPaymentFeeLedgerDimension");} set { this.debuggedObject.SetInt64FieldValue(@"CustomerPaymentFeeLedgerDimension", value); } }
public string DefaultDimensionDisplayValue { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"DefaultDimensionDisplayValue");} set { this.debuggedObject.SetNullableFieldValue(@"DefaultDimensionDisplayValue", value); } }
public string LedgerDimensionDisplayValue { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"LedgerDimensionDisplayValue");} set { this.debuggedObject.SetNullableFieldValue(@"LedgerDimensionDisplayValue", value); } }
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CustPaymFeePost { get{return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) this.debuggedObject.GetDebuggerDisplay(@"CustPaymFeePost");} set { this.debuggedObject.SetNullableFieldValue(@"CustPaymFeePost", value); } }
public string DebitDirectId { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"DebitDirectId");} set { this.debuggedObject.SetNullableFieldValue(@"DebitDirectId", value); } }
/// <summary>
/// Like the other object-typed entries, this one has no cast in its getter, so a null or unusual
/// display value never throws on read. Only the setter is tied to an integer write, through
/// SetInt64FieldValue.
/// </summary>
public object BankAccDefaultDimension { get{return this.debuggedObject.GetDebuggerDisplay(@"BankAccDefaultDimension");} set { this.debuggedObject.SetInt64FieldValue(@"BankAccDefaultDimension", value); } }
/// <summary>
/// Nullable&lt;decimal&gt; needs the boxed result to be a decimal or null. For example, a boxed
/// 12.5m gives 12.5, while a boxed double 12.5 throws InvalidCastException, because unboxing does
/// not convert between numeric types.
/// </summary>
public System.Nullable<decimal> DiscCreditMaxMST { get{return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay(@"DiscCreditMaxMST");} set { this.debuggedObject.SetNullableFieldValue(@"DiscCreditMaxMST", value); } }
public string DivisionPaymId { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"DivisionPaymId");} set { this.debuggedObject.SetNullableFieldValue(@"DivisionPaymId", value); } }
public string Email { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"Email");} set { this.debuggedObject.SetNullableFieldValue(@"Email", value); } }
public string FeeContractAccount { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"FeeContractAccount");} set { this.debuggedObject.SetNullableFieldValue(@"FeeContractAccount", value); } }
public string GiroContract { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"GiroContract");} set { this.debuggedObject.SetNullableFieldValue(@"GiroContract", value); } }
public string GiroContractAccount { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"GiroContractAccount");} set { this.debuggedObject.SetNullableFieldValue(@"GiroContractAccount", value); } }
public string IBAN { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"IBAN");} set { this.debuggedObject.SetNullableFieldValue(@"IBAN", value); } }
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IncludeBankBarCode_FI { get{return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) this.debuggedObject.GetDebuggerDisplay(@"IncludeBankBarCode_FI");} set { this.debuggedObject.SetNullableFieldValue(@"IncludeBankBarCode_FI", value); } }
public System.Nullable<decimal> InvoiceRemitAmount { get{return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay(@"InvoiceRemitAmount");} set { this.debuggedObject.SetNullableFieldValue(@"InvoiceRemitAmount", value); } }
public object InvoiceRemittanceLedgerDimension { get{return this.debuggedObject.GetDebuggerDisplay(@"InvoiceRemittanceLedgerDimension");} set { this.debuggedObject.SetInt64FieldValue(@"InvoiceRemittanceLedgerDimension", value); } }
/// <summary>
/// The literal keeps the lower-case first letter of the property name and is passed to both the
/// getter and the setter exactly as written.
/// </summary>
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> isBankPrenote { get{return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) this.debuggedObject.GetDebuggerDisplay(@"isBankPrenote");} set { this.debuggedObject.SetNullableFieldValue(@"isBankPrenote", value); } }
public object BankAccLedgerDimension { get{return this.debuggedObject.GetDebuggerDisplay(@"BankAccLedgerDimension");} set { this.debuggedObject.SetInt64FieldValue(@"BankAccLedgerDimension", value); } }
public string LedgerJournalNameId { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"LedgerJournalNameId");} set { this.debuggedObject.SetNullableFieldValue(@"LedgerJournalNameId", value); } }
/// <summary>
/// Location follows the object pattern. Reads show the raw display value, and writes go through
/// SetInt64FieldValue.
/// </summary>
public object Location { get{return this.debuggedObject.GetDebuggerDisplay(@"Location");} set { this.debuggedObject.SetInt64FieldValue(@"Location", value); } }
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LvDefaultBank { get{return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) this.debuggedObject.GetDebuggerDisplay(@"LvDefaultBank");} set { this.debuggedObject.SetNullableFieldValue(@"LvDefaultBank", value); } }
/// <summary>
/// The cast to Nullable&lt;LvPaymentOrderType&gt; succeeds for null or a boxed value of that enum.
/// Other boxed enum types fail at the unboxing step with InvalidCastException.
/// </summary>
public System.Nullable<Dynamics.AX.Application.LvPaymentOrderType> LvPayOrderType { get{return (System.Nullable<Dynamics.AX.Application.LvPaymentOrderType>) this.debuggedObject.GetDebuggerDisplay(@"LvPayOrderType");} set { this.debuggedObject.SetNullableFieldValue(@"LvPayOrderType", value); } }
public string Name { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"Name");} set { this.debuggedObject.SetNullableFieldValue(@"Name", value); } }
public string NsfFeeMarkupGroupId { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"NsfFeeMarkupGroupId");} set { this.debuggedObject.SetNullableFieldValue(@"NsfFeeMarkupGroupId", value); } }
/// <summary>
/// NsfFeeMarkupGroupModule is cast to Nullable&lt;MarkupModuleType&gt; under the same unboxing rule
/// as the other enum-typed properties.
/// </summary>
public System.Nullable<Dynamics.AX.Application.MarkupModuleType> NsfFeeMarkupGroupModule { get{return (System.Nullable<Dynamics.AX.Application.MarkupModuleType>) this.debuggedObject.GetDebuggerDisplay(@"NsfFeeMarkupGroupModule");} set { this.debuggedObject.SetNullableFieldValue(@"NsfFeeMarkupGroupModule", value); } }
public string NsfLedgerJournalName { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"NsfLedgerJournalName");} set { this.debuggedObject.SetNullableFieldValue(@"NsfLedgerJournalName", value); } }
/// <summary>
/// OverDraftLimit has the same decimal unboxing rule as DiscCreditMaxMST, so only a boxed decimal
/// or null reads without an exception.
/// </summary>
public System.Nullable<decimal> OverDraftLimit { get{return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay(@"OverDraftLimit");} set { this.debuggedObject.SetNullableFieldValue(@"OverDraftLimit", value); } }
public string Pager { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"Pager");} set { this.debuggedObject.SetNullableFieldValue(@"Pager", value); } }
public string PaymForeignExportPath_LT { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"PaymForeignExportPath_LT");} set { this.debuggedObject.SetNullableFieldValue(@"PaymForeignExportPath_LT", value); } }
public string PaymLocalExportPath_LT { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"PaymLocalExportPath_LT");} set { this.debuggedObject.SetNullableFieldValue(@"PaymLocalExportPath_LT", value); } }
public string PaymOrderNumSeqId_W { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"PaymOrderNumSeqId_W");} set { this.debuggedObject.SetNullableFieldValue(@"PaymOrderNumSeqId_W", value); } }
public string Phone { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"Phone");} set { this.debuggedObject.SetNullableFieldValue(@"Phone", value); } }
public string PhoneLocal { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"PhoneLocal");} set { this.debuggedObject.SetNullableFieldValue(@"PhoneLocal", value); } }
/// <summary>
/// Nullable&lt;int&gt; unboxes only a boxed int or null. For example, a boxed 5 reads as 5, while a
/// boxed 5L throws InvalidCastException, even though the value would fit.
/// </summary>
public System.Nullable<int> PrenoteResponseDays { get{return (System.Nullable<int>) this.debuggedObject.GetDebuggerDisplay(@"PrenoteResponseDays");} set { this.debuggedObject.SetNullableFieldValue(@"PrenoteResponseDays", value); } }
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PrintGiro_FI { get{return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) this.debuggedObject.GetDebuggerDisplay(@"PrintGiro_FI");} set { this.debuggedObject.SetNullableFieldValue(@"PrintGiro_FI", value); } }
public string RegistrationNum { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"RegistrationNum");} set { this.debuggedObject.SetNullableFieldValue(@"RegistrationNum", value); } }
public System.Nullable<decimal> RemitCollectionAmount { get{return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay(@"RemitCollectionAmount");} set { this.debuggedObject.SetNullableFieldValue(@"RemitCollectionAmount", value); } }
public System.Nullable<decimal> RemitDiscountAmount { get{return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay(@"RemitDiscountAmount");} set { this.debuggedObject.SetNullableFieldValue(@"RemitDiscountAmount", value); } }
public object RemittanceCollectionLedgerDimension { get{return this.debuggedObject.GetDebuggerDisplay(@"RemittanceCollectionLedgerDimension");} set { this.debuggedObject.SetInt64FieldValue(@"RemittanceCollectionLedgerDimension", value); } }
public object RemittanceDiscountLedgerDimension { get{return this.debuggedObject.GetDebuggerDisplay(@"RemittanceDiscountLedgerDimension");} set { this.debuggedObject.SetInt64FieldValue(@"RemittanceDiscountLedgerDimension", value); } }
public string Rfc_MX { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"Rfc_MX");} set { this.debuggedObject.SetNullableFieldValue(@"Rfc_MX", value); } }
public string SMS { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"SMS");} set { this.debuggedObject.SetNullableFieldValue(@"SMS", value); } }
public string SpecificSymbol { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"SpecificSymbol");} set { this.debuggedObject.SetNullableFieldValue(@"SpecificSymbol", value); } }
public string SWIFTNo { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"SWIFTNo");} set { this.debuggedObject.SetNullableFieldValue(@"SWIFTNo", value); } }
public string TeleFax { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"TeleFax");} set { this.debuggedObject.SetNullableFieldValue(@"TeleFax", value); } }
public string Telex { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"Telex");} set { this.debuggedObject.SetNullableFieldValue(@"Telex", value); } }
public string TemplateFileName_RU { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"TemplateFileName_RU");} set { this.debuggedObject.SetNullableFieldValue(@"TemplateFileName_RU", value); } }
/// <summary>
/// TransType_JP is cast to Nullable&lt;BankTransType_JP&gt;, so the display result must be that
/// enum boxed, or null.
/// </summary>
public System.Nullable<Dynamics.AX.Application.BankTransType_JP> TransType_JP { get{return (System.Nullable<Dynamics.AX.Application.BankTransType_JP>) this.debuggedObject.GetDebuggerDisplay(@"TransType_JP");} set { this.debuggedObject.SetNullableFieldValue(@"TransType_JP", value); } }
public string URL { get{return (string) this.debuggedObject.GetDebuggerDisplay(@"URL");} set { this.debuggedObject.SetNullableFieldValue(@"URL", value); } }
/// <summary>
/// The created and modified timestamps are cast to Nullable&lt;utcdatetime&gt;. Their setters are
/// not read-only, so the debugger can overwrite them through SetNullableFieldValue like any other
/// field.
/// </summary>
public System.Nullable<utcdatetime> BankAccTransCreatedDateTime { get{return (System.Nullable<utcdatetime>) this.debuggedObject.GetDebuggerDisplay(@"BankAccTransCreatedDateTime");} set { this.debuggedObject.SetNullableFieldValue(@"BankAccTransCreatedDateTime", value); } }
public System.Nullable<utcdatetime> BankAccTransModifiedDateTime { get{return (System.Nullable<utcdatetime>) this.debuggedObject.GetDebuggerDisplay(@"BankAccTransModifiedDateTime");} set { this.debuggedObject.SetNullableFieldValue(@"BankAccTransModifiedDateTime", value); } }
/// <summary>
/// Base_Fields has only a getter, so the debugger can expand it but not assign it.
/// </summary>
public object Base_Fields { get
{
 // A new TableSystemFields is built around debuggedObject on every read, and nothing is cached.
 // Each expansion therefore shows a fresh wrapper over the record's current state.
 Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new  Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
      return tableSystemFields;
}}
/// <summary>
/// Extension_Fields is read-only too and mirrors Base_Fields, but for the record's extension
/// fields.
/// </summary>
public object Extension_Fields { get
{
 // As with Base_Fields, each access builds a new TableExtensionFields over the same
 // debuggedObject, so two reads give two separate wrapper instances.
 Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new  Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
      return tableExtensionFields;
}}
#endregion
}
#endregion
}
}

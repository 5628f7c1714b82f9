/*
 * Exposes the fields of a vendor invoice line data entity buffer as typed properties, and runs the
 * entity's insert. Each property reads its value through Field and writes through FieldSet, keyed
 * by that field's id constant. No setter validates, rounds or recomputes any other field. The orig
 * and data wrappers narrow the Common buffers returned by the base class to this entity type, or
 * substitute an empty null-cursor instance. __doInsert writes a trace entry, enters a publisher
 * scope, may call handlers before and after persistence, and hands this buffer to persistEntity
 * through an Insert runtime context; its finally block always writes the exit trace and leaves the
 * scope only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::System.Diagnostics;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.Xml;
    using global::System.IO;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;
    
    
    /// <summary>
    /// The class <c>ELMEVIO_VendInvoiceTransEntity</c> includes all methods for the <c>DataEntityView</c>
    /// <c>ELMEVIO_VendInvoiceTransEntity</c>.
    /// </summary>
    public partial class ELMEVIO_VendInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Every property below follows this pattern: the getter casts the stored object to the
        /// property type, and the setter passes the value and the matching id to FieldSet. Nothing
        /// checks ranges here, so negative, zero or very large decimals are stored exactly as
        /// given.
        /// </summary>
        public decimal DiscAmount
        {
            get
            {
                // The explicit cast unboxes the result of Field, so the stored object must be a
                // boxed decimal; any other boxed type makes the getter throw InvalidCastException
                // instead of converting.
                return ((decimal)(this.Field(__k_DiscAmount_ID)));
            }
            set
            {
                // The setter only stores this one field. Setting DiscAmount does not change
                // DiscPercent, LineAmount or any other field in this class.
                this.FieldSet(value, __k_DiscAmount_ID);
            }
        }
        
        /// <summary>
        /// DiscPercent is kept separately from DiscAmount. For example, setting DiscPercent to 10
        /// on a line with LineAmount 200 leaves DiscAmount at its previous value, because no shown
        /// code derives one from the other.
        /// </summary>
        public decimal DiscPercent
        {
            get
            {
                return ((decimal)(this.Field(__k_DiscPercent_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DiscPercent_ID);
            }
        }
        
        /// <summary>
        /// The stored value is cast to the NoYes enum. An enum cast does not check that the value
        /// is a declared member, so an out-of-range number is passed back to the caller unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DSA_IN
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DSA_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DSA_IN_ID);
            }
        }
        
        /// <summary>
        /// ExciseAmount_RU and ExciseAmountMST_RU are two independent fields; writing one leaves
        /// the other as it was.
        /// </summary>
        public decimal ExciseAmount_RU
        {
            get
            {
                return ((decimal)(this.Field(__k_ExciseAmount_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExciseAmount_RU_ID);
            }
        }
        
        public decimal ExciseAmountMST_RU
        {
            get
            {
                return ((decimal)(this.Field(__k_ExciseAmountMST_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExciseAmountMST_RU_ID);
            }
        }
        
        /// <summary>
        /// The property has the same name as its enum type. Inside the cast, C# resolves that name
        /// to the type, so the getter returns the stored value as ExciseRecordType_IN.
        /// </summary>
        public ExciseRecordType_IN ExciseRecordType_IN
        {
            get
            {
                return ((ExciseRecordType_IN)(this.Field(__k_ExciseRecordType_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExciseRecordType_IN_ID);
            }
        }
        
        /// <summary>
        /// The value is held as a long rather than a string code. A value of 0 is stored and
        /// returned like any other number; nothing in this class gives it a special meaning.
        /// </summary>
        public long ExciseTariffCodes_IN
        {
            get
            {
                return ((long)(this.Field(__k_ExciseTariffCodes_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExciseTariffCodes_IN_ID);
            }
        }
        
        public ExciseType_IN ExciseType_IN
        {
            get
            {
                return ((ExciseType_IN)(this.Field(__k_ExciseType_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExciseType_IN_ID);
            }
        }
        
        public decimal ExciseValue_RU
        {
            get
            {
                return ((decimal)(this.Field(__k_ExciseValue_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExciseValue_RU_ID);
            }
        }
        
        /// <summary>
        /// Casting to string never fails on null, because a null object casts to a null string. An
        /// unset string field is therefore returned as whatever Field gives, with no conversion to
        /// an empty string in this class.
        /// </summary>
        public string ExternalItemId
        {
            get
            {
                return ((string)(this.Field(__k_ExternalItemId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExternalItemId_ID);
            }
        }
        
        /// <summary>
        /// FacturedFully_RU is a NoYes flag, and FacturedQty_RU is a separate decimal. Setting the
        /// quantity does not flip the flag, and setting the flag does not change the quantity.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes FacturedFully_RU
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_FacturedFully_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FacturedFully_RU_ID);
            }
        }
        
        public decimal FacturedQty_RU
        {
            get
            {
                return ((decimal)(this.Field(__k_FacturedQty_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FacturedQty_RU_ID);
            }
        }
        
        /// <summary>
        /// Like the other enum-typed properties, the getter only casts; any translation between
        /// stored numbers and enum members happens in Field and FieldSet.
        /// </summary>
        public GTAServiceCategory_IN GTAServiceCategory_IN
        {
            get
            {
                return ((GTAServiceCategory_IN)(this.Field(__k_GTAServiceCategory_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GTAServiceCategory_IN_ID);
            }
        }
        
        /// <summary>
        /// This string field and InventTransId, InventRefTransId and InventRefId are four unrelated
        /// storage slots here; none of them is copied from another.
        /// </summary>
        public string InterCompanyInventTransId
        {
            get
            {
                return ((string)(this.Field(__k_InterCompanyInventTransId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InterCompanyInventTransId_ID);
            }
        }
        
        public string IntrastatDispatchId
        {
            get
            {
                return ((string)(this.Field(__k_IntrastatDispatchId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatDispatchId_ID);
            }
        }
        
        public string InventRefTransId
        {
            get
            {
                return ((string)(this.Field(__k_InventRefTransId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventRefTransId_ID);
            }
        }
        
        /// <summary>
        /// The result of Field is unboxed into the Date struct. A boxed value of any other type, or
        /// null, cannot be unboxed into it, so the getter relies on Field returning a Date for this
        /// id.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_InvoiceDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoiceDate_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag stored on its own, with no dependency on the amount or quantity fields.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPwp
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsPwp_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsPwp_ID);
            }
        }
        
        /// <summary>
        /// LineAmount, LineAmountMST and LineAmountTax are stored separately. For example, setting
        /// LineAmount to 150 leaves LineAmountMST and LineAmountTax as they were, so code that
        /// needs them consistent must set each one.
        /// </summary>
        public decimal LineAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_LineAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineAmount_ID);
            }
        }
        
        public decimal LineAmountMST
        {
            get
            {
                return ((decimal)(this.Field(__k_LineAmountMST_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineAmountMST_ID);
            }
        }
        
        public decimal LineAmountTax
        {
            get
            {
                return ((decimal)(this.Field(__k_LineAmountTax_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineAmountTax_ID);
            }
        }
        
        public decimal NonRecoverablePercent_IN
        {
            get
            {
                return ((decimal)(this.Field(__k_NonRecoverablePercent_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NonRecoverablePercent_IN_ID);
            }
        }
        
        /// <summary>
        /// The lowercase first letter is part of the member name, so callers must use exactly
        /// numberSequenceGroup.
        /// </summary>
        public string numberSequenceGroup
        {
            get
            {
                return ((string)(this.Field(__k_numberSequenceGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_numberSequenceGroup_ID);
            }
        }
        
        public string OrigCountryRegionId
        {
            get
            {
                return ((string)(this.Field(__k_OrigCountryRegionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrigCountryRegionId_ID);
            }
        }
        
        public string OrigPurchId
        {
            get
            {
                return ((string)(this.Field(__k_OrigPurchId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrigPurchId_ID);
            }
        }
        
        /// <summary>
        /// The value is an array reference cast from object, so a null stored value comes back as
        /// null rather than as an empty array.
        /// </summary>
        public object[] PackedExtensions
        {
            get
            {
                return ((object[])(this.Field(__k_PackedExtensions_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PackedExtensions_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes PartDelivery
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_PartDelivery_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PartDelivery_ID);
            }
        }
        
        /// <summary>
        /// PdsCWQty and PdsCWQtyPhysical are two decimals kept apart from Qty and QtyPhysical; no
        /// property here keeps them in step.
        /// </summary>
        public decimal PdsCWQty
        {
            get
            {
                return ((decimal)(this.Field(__k_PdsCWQty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PdsCWQty_ID);
            }
        }
        
        public decimal PdsCWQtyPhysical
        {
            get
            {
                return ((decimal)(this.Field(__k_PdsCWQtyPhysical_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PdsCWQtyPhysical_ID);
            }
        }
        
        /// <summary>
        /// PriceUnit, PurchPrice and PurchMarkup are plain stored decimals. Setting PurchPrice to
        /// 10 with PriceUnit 1 and Qty 5 does not produce a LineAmount of 50 here, because no shown
        /// code multiplies them.
        /// </summary>
        public decimal PriceUnit
        {
            get
            {
                return ((decimal)(this.Field(__k_PriceUnit_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PriceUnit_ID);
            }
        }
        
        public long ProcurementCategory
        {
            get
            {
                return ((long)(this.Field(__k_ProcurementCategory_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProcurementCategory_ID);
            }
        }
        
        /// <summary>
        /// PSAReleaseAmount and PSARetainageAmount are independent decimals; neither setter changes
        /// the other or LineAmount.
        /// </summary>
        public decimal PSAReleaseAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_PSAReleaseAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PSAReleaseAmount_ID);
            }
        }
        
        public decimal PSARetainageAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_PSARetainageAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PSARetainageAmount_ID);
            }
        }
        
        /// <summary>
        /// The line number is held as a long here, while LineNum further down is a decimal; they
        /// are separate fields and are not converted into each other.
        /// </summary>
        public long PurchaseLineLineNumber
        {
            get
            {
                return ((long)(this.Field(__k_PurchaseLineLineNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchaseLineLineNumber_ID);
            }
        }
        
        public long PurchCommitmentLine_PSN
        {
            get
            {
                return ((long)(this.Field(__k_PurchCommitmentLine_PSN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchCommitmentLine_PSN_ID);
            }
        }
        
        /// <summary>
        /// PurchID and OrigPurchId are separate strings; setting one does not fill in the other.
        /// </summary>
        public string PurchID
        {
            get
            {
                return ((string)(this.Field(__k_PurchID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchID_ID);
            }
        }
        
        public decimal PurchMarkup
        {
            get
            {
                return ((decimal)(this.Field(__k_PurchMarkup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchMarkup_ID);
            }
        }
        
        public decimal PurchPrice
        {
            get
            {
                return ((decimal)(this.Field(__k_PurchPrice_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchPrice_ID);
            }
        }
        
        public string PurchUnit
        {
            get
            {
                return ((string)(this.Field(__k_PurchUnit_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchUnit_ID);
            }
        }
        
        /// <summary>
        /// Qty, QtyPhysical and InventQty are three stored decimals. A line can hold Qty 4 and
        /// InventQty 0 at the same time, because nothing in this class links them.
        /// </summary>
        public decimal Qty
        {
            get
            {
                return ((decimal)(this.Field(__k_Qty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Qty_ID);
            }
        }
        
        public decimal QtyPhysical
        {
            get
            {
                return ((decimal)(this.Field(__k_QtyPhysical_ID)));
            }
            set
            {
                this.FieldSet(value, __k_QtyPhysical_ID);
            }
        }
        
        /// <summary>
        /// Although the name ends in LineNum, the field is a decimal, so fractional values such as
        /// 1.5 are accepted and returned unchanged.
        /// </summary>
        public decimal RBOPackageLineNum
        {
            get
            {
                return ((decimal)(this.Field(__k_RBOPackageLineNum_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RBOPackageLineNum_ID);
            }
        }
        
        /// <summary>
        /// This flag uses NoYesCombo, not the NoYes enum used by the other flags. Code that copies
        /// it to or from a NoYes property needs an explicit conversion between the two enum types.
        /// </summary>
        public NoYesCombo ReadyForPayment
        {
            get
            {
                return ((NoYesCombo)(this.Field(__k_ReadyForPayment_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReadyForPayment_ID);
            }
        }
        
        public long ReasonTableRef
        {
            get
            {
                return ((long)(this.Field(__k_ReasonTableRef_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReasonTableRef_ID);
            }
        }
        
        /// <summary>
        /// Stored as a long and returned as is; 0 goes through like any other value.
        /// </summary>
        public long RefReturnInvoiceTrans_W
        {
            get
            {
                return ((long)(this.Field(__k_RefReturnInvoiceTrans_W_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefReturnInvoiceTrans_W_ID);
            }
        }
        
        public long RegistrationPostalAddress_IN
        {
            get
            {
                return ((long)(this.Field(__k_RegistrationPostalAddress_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RegistrationPostalAddress_IN_ID);
            }
        }
        
        public string RetailPackageId
        {
            get
            {
                return ((string)(this.Field(__k_RetailPackageId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RetailPackageId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReverseCharge_W
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ReverseCharge_W_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReverseCharge_W_ID);
            }
        }
        
        /// <summary>
        /// SalesTaxFormTypes_IN and ServiceCodeTable_IN are long-valued fields with the same plain
        /// get and set, and no lookup is performed in this class.
        /// </summary>
        public long SalesTaxFormTypes_IN
        {
            get
            {
                return ((long)(this.Field(__k_SalesTaxFormTypes_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesTaxFormTypes_IN_ID);
            }
        }
        
        public long ServiceCodeTable_IN
        {
            get
            {
                return ((long)(this.Field(__k_ServiceCodeTable_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ServiceCodeTable_IN_ID);
            }
        }
        
        /// <summary>
        /// SettleTax1099Amount and SettleTax1099StateAmount are stored apart from Tax1099Amount and
        /// Tax1099StateAmount; no setter here moves an amount from one pair to the other.
        /// </summary>
        public decimal SettleTax1099Amount
        {
            get
            {
                return ((decimal)(this.Field(__k_SettleTax1099Amount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SettleTax1099Amount_ID);
            }
        }
        
        public decimal SettleTax1099StateAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_SettleTax1099StateAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SettleTax1099StateAmount_ID);
            }
        }
        
        public long SourceDocumentLine
        {
            get
            {
                return ((long)(this.Field(__k_SourceDocumentLine_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }
        
        public decimal StatisticValue_LT
        {
            get
            {
                return ((decimal)(this.Field(__k_StatisticValue_LT_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StatisticValue_LT_ID);
            }
        }
        
        public string StatProcId
        {
            get
            {
                return ((string)(this.Field(__k_StatProcId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StatProcId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes StockedProduct
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_StockedProduct_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StockedProduct_ID);
            }
        }
        
        /// <summary>
        /// The Tax1099 group (amount, date, fields, number, record id, state, state amount) is a
        /// set of independent fields. Setting Tax1099Amount does not set Tax1099Date or Tax1099Num.
        /// </summary>
        public decimal Tax1099Amount
        {
            get
            {
                return ((decimal)(this.Field(__k_Tax1099Amount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Tax1099Amount_ID);
            }
        }
        
        /// <summary>
        /// Unboxed into the Date struct in the same way as InvoiceDate, so Field must return a Date
        /// for this id.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Tax1099Date
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_Tax1099Date_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Tax1099Date_ID);
            }
        }
        
        public long Tax1099Fields
        {
            get
            {
                return ((long)(this.Field(__k_Tax1099Fields_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Tax1099Fields_ID);
            }
        }
        
        public string Tax1099Num
        {
            get
            {
                return ((string)(this.Field(__k_Tax1099Num_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Tax1099Num_ID);
            }
        }
        
        public long Tax1099RecId
        {
            get
            {
                return ((long)(this.Field(__k_Tax1099RecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Tax1099RecId_ID);
            }
        }
        
        public string Tax1099State
        {
            get
            {
                return ((string)(this.Field(__k_Tax1099State_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Tax1099State_ID);
            }
        }
        
        public decimal Tax1099StateAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_Tax1099StateAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Tax1099StateAmount_ID);
            }
        }
        
        /// <summary>
        /// TaxAmount and TaxAmountMST_W are independent decimals; neither is computed from
        /// LineAmountTax or from the tax group strings.
        /// </summary>
        public decimal TaxAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxAmount_ID);
            }
        }
        
        public decimal TaxAmountMST_W
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxAmountMST_W_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxAmountMST_W_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag that this class only stores. Setting it does not create or clear any tax
        /// values.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TaxAutogenerated
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_TaxAutogenerated_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxAutogenerated_ID);
            }
        }
        
        /// <summary>
        /// TaxGroup and TaxItemGroup are plain strings; the class does not check them against any
        /// table.
        /// </summary>
        public string TaxGroup
        {
            get
            {
                return ((string)(this.Field(__k_TaxGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxGroup_ID);
            }
        }
        
        public string TaxItemGroup
        {
            get
            {
                return ((string)(this.Field(__k_TaxItemGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxItemGroup_ID);
            }
        }
        
        /// <summary>
        /// The decimal, the string group and the long heading are three separate fields, each set
        /// and read on its own.
        /// </summary>
        public decimal TaxWithholdBaseCur_TH
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxWithholdBaseCur_TH_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxWithholdBaseCur_TH_ID);
            }
        }
        
        public string TaxWithholdGroup_TH
        {
            get
            {
                return ((string)(this.Field(__k_TaxWithholdGroup_TH_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxWithholdGroup_TH_ID);
            }
        }
        
        public long TaxWithholdItemGroupHeading_TH
        {
            get
            {
                return ((long)(this.Field(__k_TaxWithholdItemGroupHeading_TH_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxWithholdItemGroupHeading_TH_ID);
            }
        }
        
        /// <summary>
        /// Decimal like LineNum, so it can hold fractional line numbers.
        /// </summary>
        public decimal TaxWithholdLineNum_IN
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxWithholdLineNum_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxWithholdLineNum_IN_ID);
            }
        }
        
        public string TaxWithholdVoucher_IN
        {
            get
            {
                return ((string)(this.Field(__k_TaxWithholdVoucher_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxWithholdVoucher_IN_ID);
            }
        }
        
        public string TaxWriteCode
        {
            get
            {
                return ((string)(this.Field(__k_TaxWriteCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxWriteCode_ID);
            }
        }
        
        public string TCSGroup_IN
        {
            get
            {
                return ((string)(this.Field(__k_TCSGroup_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TCSGroup_IN_ID);
            }
        }
        
        public string TDSGroup_IN
        {
            get
            {
                return ((string)(this.Field(__k_TDSGroup_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TDSGroup_IN_ID);
            }
        }
        
        public string TransactionCode
        {
            get
            {
                return ((string)(this.Field(__k_TransactionCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransactionCode_ID);
            }
        }
        
        public string Transport
        {
            get
            {
                return ((string)(this.Field(__k_Transport_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Transport_ID);
            }
        }
        
        /// <summary>
        /// The VAT fields ending in _IN and _RU are each stored separately, and none of them is
        /// summed into TaxAmount here.
        /// </summary>
        public decimal VATAmount_IN
        {
            get
            {
                return ((decimal)(this.Field(__k_VATAmount_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATAmount_IN_ID);
            }
        }
        
        public decimal VATAmount_RU
        {
            get
            {
                return ((decimal)(this.Field(__k_VATAmount_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATAmount_RU_ID);
            }
        }
        
        public decimal VATAmountMST_RU
        {
            get
            {
                return ((decimal)(this.Field(__k_VATAmountMST_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATAmountMST_RU_ID);
            }
        }
        
        public decimal VATDeferred_IN
        {
            get
            {
                return ((decimal)(this.Field(__k_VATDeferred_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATDeferred_IN_ID);
            }
        }
        
        /// <summary>
        /// The property name differs from its type, PurchBookVATDocumentType_Invoice_RU, which is
        /// the enum the getter casts to and the setter passes to FieldSet.
        /// </summary>
        public PurchBookVATDocumentType_Invoice_RU VATDocumentType_RU
        {
            get
            {
                return ((PurchBookVATDocumentType_Invoice_RU)(this.Field(__k_VATDocumentType_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATDocumentType_RU_ID);
            }
        }
        
        public decimal VATExpense_IN
        {
            get
            {
                return ((decimal)(this.Field(__k_VATExpense_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATExpense_IN_ID);
            }
        }
        
        /// <summary>
        /// Enum-typed like the other enum properties; the cast does not confirm that the value is a
        /// defined member.
        /// </summary>
        public VATGoodsType_IN VATGoodsType_IN
        {
            get
            {
                return ((VATGoodsType_IN)(this.Field(__k_VATGoodsType_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATGoodsType_IN_ID);
            }
        }
        
        public decimal VATValue_RU
        {
            get
            {
                return ((decimal)(this.Field(__k_VATValue_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VATValue_RU_ID);
            }
        }
        
        public long VendDirective_PSN
        {
            get
            {
                return ((long)(this.Field(__k_VendDirective_PSN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendDirective_PSN_ID);
            }
        }
        
        public long VendorLocation_IN
        {
            get
            {
                return ((long)(this.Field(__k_VendorLocation_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendorLocation_IN_ID);
            }
        }
        
        /// <summary>
        /// Weight is a stored decimal and is not derived from the quantity fields.
        /// </summary>
        public decimal Weight
        {
            get
            {
                return ((decimal)(this.Field(__k_Weight_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }
        
        /// <summary>
        /// InternalInvoiceId and InvoiceId are two separate strings; setting InvoiceId leaves
        /// InternalInvoiceId unchanged.
        /// </summary>
        public string InternalInvoiceId
        {
            get
            {
                return ((string)(this.Field(__k_InternalInvoiceId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InternalInvoiceId_ID);
            }
        }
        
        public string InvoiceId
        {
            get
            {
                return ((string)(this.Field(__k_InvoiceId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoiceId_ID);
            }
        }
        
        /// <summary>
        /// ProcurementCategory_Name is a string field kept apart from the long ProcurementCategory.
        /// Changing the long value does not update the name in this class.
        /// </summary>
        public string ProcurementCategory_Name
        {
            get
            {
                return ((string)(this.Field(__k_ProcurementCategory_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProcurementCategory_Name_ID);
            }
        }
        
        public string ItemId
        {
            get
            {
                return ((string)(this.Field(__k_ItemId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ItemId_ID);
            }
        }
        
        /// <summary>
        /// The display value is stored as a single string, and no splitting or parsing of it
        /// happens here.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(__k_DefaultDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        public long IntrastatCommodity
        {
            get
            {
                return ((long)(this.Field(__k_IntrastatCommodity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatCommodity_ID);
            }
        }
        
        /// <summary>
        /// InventDate is unboxed into the Date struct, and it is held apart from InvoiceDate.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InventDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_InventDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventDate_ID);
            }
        }
        
        public string InventDimId
        {
            get
            {
                return ((string)(this.Field(__k_InventDimId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventDimId_ID);
            }
        }
        
        public decimal InventQty
        {
            get
            {
                return ((decimal)(this.Field(__k_InventQty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventQty_ID);
            }
        }
        
        public string InventRefId
        {
            get
            {
                return ((string)(this.Field(__k_InventRefId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventRefId_ID);
            }
        }
        
        /// <summary>
        /// As with ExciseRecordType_IN, the member shares its name with its enum type, and the cast
        /// resolves to the type.
        /// </summary>
        public InventRefType InventRefType
        {
            get
            {
                return ((InventRefType)(this.Field(__k_InventRefType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventRefType_ID);
            }
        }
        
        public string InventTransId
        {
            get
            {
                return ((string)(this.Field(__k_InventTransId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransId_ID);
            }
        }
        
        /// <summary>
        /// InventLocationId, InventSiteId and InventDimId are independent strings; setting the site
        /// does not check or change the location.
        /// </summary>
        public string InventLocationId
        {
            get
            {
                return ((string)(this.Field(__k_InventLocationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventLocationId_ID);
            }
        }
        
        public string InventSiteId
        {
            get
            {
                return ((string)(this.Field(__k_InventSiteId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventSiteId_ID);
            }
        }
        
        public string OrigStateId
        {
            get
            {
                return ((string)(this.Field(__k_OrigStateId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrigStateId_ID);
            }
        }
        
        public string Port
        {
            get
            {
                return ((string)(this.Field(__k_Port_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Port_ID);
            }
        }
        
        /// <summary>
        /// LineNum is a decimal, not the long used by PurchaseLineLineNumber.
        /// </summary>
        public decimal LineNum
        {
            get
            {
                return ((decimal)(this.Field(__k_LineNum_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineNum_ID);
            }
        }
        
        /// <summary>
        /// The modified and created timestamps are utcdatetime values with ordinary setters.
        /// Nothing in this class stamps them automatically on insert.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendInvoiceTransModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_VendInvoiceTransModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendInvoiceTransModifiedDateTime_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendInvoiceTransCreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_VendInvoiceTransCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendInvoiceTransCreatedDateTime_ID);
            }
        }
        
        /// <summary>
        /// The record id is readable and writable like any other field; this class applies no guard
        /// against overwriting it.
        /// </summary>
        public long VendInvoiceTransRecId
        {
            get
            {
                return ((long)(this.Field(__k_VendInvoiceTransRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendInvoiceTransRecId_ID);
            }
        }
        
        /// <summary>
        /// Returns a fixed id constant for this entity, which identifies the buffer's table to code
        /// that calls __tablehandle.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_VendInvoiceTransEntityId;
        }
        
        /// <summary>
        /// Hides the base orig so that callers get a buffer typed as this entity instead of the
        /// base Common type.
        /// </summary>
        public new ELMEVIO_VendInvoiceTransEntity orig()
        {
            // The base call does the real work; this wrapper only adapts the type of its result.
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.orig();
            // Compares the exact runtime type. Any subclass of Common, this entity included, takes
            // the first branch; only a plain Common takes the second.
            if ((buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                // The result of GetMapTable is cast to this entity type, so if that object is of
                // another type the cast throws InvalidCastException.
                return ((ELMEVIO_VendInvoiceTransEntity)(buffer.GetMapTable()));
            }
            else
            {
                // A plain Common cannot be cast to this type, so a new entity buffer is created in
                // its place and marked with SetNullCursor before it is returned.
                buffer = new ELMEVIO_VendInvoiceTransEntity();
                ((ELMEVIO_VendInvoiceTransEntity)(buffer)).SetNullCursor();
                return ((ELMEVIO_VendInvoiceTransEntity)(buffer));
            }
        }
        
        /// <summary>
        /// Same adaptation as orig, applied to the result of the base data with no arguments.
        /// </summary>
        public new ELMEVIO_VendInvoiceTransEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data();
            if ((buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((ELMEVIO_VendInvoiceTransEntity)(buffer.GetMapTable()));
            }
            else
            {
                // The plain-Common case again gets a new entity buffer marked with SetNullCursor
                // rather than the base object.
                buffer = new ELMEVIO_VendInvoiceTransEntity();
                ((ELMEVIO_VendInvoiceTransEntity)(buffer)).SetNullCursor();
                return ((ELMEVIO_VendInvoiceTransEntity)(buffer));
            }
        }
        
        /// <summary>
        /// This overload passes _buf through to the base data and then narrows the returned buffer
        /// by the same rule as the other two wrappers.
        /// </summary>
        public new ELMEVIO_VendInvoiceTransEntity data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data(_buf);
            if ((buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((ELMEVIO_VendInvoiceTransEntity)(buffer.GetMapTable()));
            }
            else
            {
                // As in the other wrappers, a plain Common result is swapped for a new entity
                // buffer marked with SetNullCursor.
                buffer = new ELMEVIO_VendInvoiceTransEntity();
                ((ELMEVIO_VendInvoiceTransEntity)(buffer)).SetNullCursor();
                return ((ELMEVIO_VendInvoiceTransEntity)(buffer));
            }
        }
        
        /// <summary>
        /// The method <c>__doInsert</c> is used to insert data using the data entity. This method invokes
        /// the events <see cref="Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity.preInsertedEvent" /> and
        /// <see cref="Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity.postInsertedEvent" />.
        /// </summary>
        public override void __doInsert()
        {
            // Starts false so that, if anything throws before EnterPublisherScope returns, the
            // finally block skips LeavePublisherScope and never leaves a scope that was not
            // entered.
            bool ttsAbortHandled = default(bool);
            // Stays null unless at least one of bh or bi is set. Both later uses are guarded by
            // the same null checks.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                // The enter trace is written first, inside the try, so the matching exit trace in
                // finally runs even when a later step throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendInvoiceTransEntity.xpp", 
                                                            "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity::__doInsert", 13);
                // The return value decides whether the finally block calls LeavePublisherScope. It
                // is passed the same scope name, number and text that are used on exit, and the
                // two must stay identical.
                ttsAbortHandled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" +
                                                                                                            "ELMEVIO_VendInvoiceTransEntity" +
                                                                                                            ".__" +
                                                                                                            "doInsert", 90, 
                                                                                                            "Brightline Labs");
                // One args object is created if either bh or bi is present. For example, with bh
                // null and bi set, the args are still built here so that bi can be called with
                // them after persistence.
                if (((bh != null) 
                            || (bi != null)))
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // bh is called before persistEntity, so any change it makes to this buffer's
                    // fields is part of what gets persisted.
                    if ((bh != null))
                    {
                        bh(xppEventArgs);
                    }
                }
                // Called after the pre handler and before the runtime context is built, so this
                // call comes after any field changes made by bh and before persistEntity.
                this.trackFieldExternallySet(false);
                // The context is created for an Insert operation, with this buffer and a new
                // __Persister__ instance. Both VerifyKernelClass results are cast back to their
                // expected types, and a mismatch would throw InvalidCastException.
                DataEntityRuntimeContext runtimeCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, 
                                this, ((DataEntityPersister)(new __Persister__().VerifyKernelClass())))).VerifyKernelClass());
                // Both custom properties are set to true before persistEntity is called, so they
                // are already on the context that persistEntity receives.
                runtimeCtx.setCustomProperty("__HasDimensionDataSources__", true);
                runtimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // If persistEntity throws, control skips bi and goes straight to the finally
                // block, so no post call happens for a failed insert.
                this.persistEntity(runtimeCtx);
                // When bi is not null, the check above also succeeded, so xppEventArgs was already
                // created at that point and is not null here.
                if ((bi != null))
                {
                    // The same args object that bh received is reused, switched to Post, so bi
                    // sees whatever bh left in it.
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    bi(xppEventArgs);
                }
            }
            finally
            {
                // Runs on both success and exception, closing the enter trace with the same source
                // string, method name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendInvoiceTransEntity.xpp", 
                                                           "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity::__doInsert", 
                                                           13);
                // Leaves the publisher scope only if EnterPublisherScope returned true. A false
                // return, or an exception before it returned, means no leave call.
                if (ttsAbortHandled)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendInvoiceTransEntity.__" +
                                                                                               "doInsert", 90, "Brightline Labs");
                }
            }
        }
    }
}

/*
 * Looks up existing rows in five related tables (SalesTable, HcmWorker, DirPartyTable, InventDim,
 * EcoResCategory) using key values copied from a buffer the caller passes in. Each lookup selects
 * at most one row with an update lock. Some lookups run a second select on another key when the
 * first finds nothing. Every lookup brackets its work with an execution-trace enter event and a
 * matching exit event in a finally block. The rest supports debugging: a property exposes
 * extension objects, an empty helper class is declared, and a proxy reads and writes the entity's
 * fields by name string.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    public partial class ELMEVIO_CustInvoiceTransEntity : Common
    {
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            
            /// <summary>
            /// Finds the SalesTable row matching the passed buffer. It first selects on SalesId
            /// alone. If no row is found, it selects again with a condition tree over CustAccount,
            /// SalesId and PurchOrderFormNum. The result is the local buffer in either case, so it
            /// is never null; callers must test whether it holds a row.
            /// </summary>
            private SalesTable LookForUniqueKeyMatch_DS5(
                    [System.Runtime.InteropServices.InAttribute()] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, 
                    [System.Runtime.InteropServices.InAttribute()] SalesTable _salesTable)
            {
                // Declared outside the try so it can be returned after the finally block has
                // written the exit trace.
                SalesTable found;
                try
                {
                    // Uses the same source path, method name and number as the exit call in the
                    // finally block, so the two trace events pair up even when the select throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS5", 2957u);
                    // Uses a fresh buffer rather than the caller's, so the select cannot overwrite
                    // the values being searched for.
                    SalesTable salesTable = new SalesTable();
                    salesTable.SetNullCursor();
                    // Find opens the select on the buffer's own table, ForUpdate and FirstOnly set
                    // its options, Where attaches the condition, and EndFind closes the statement.
                    // The options and the condition must sit between Find and EndFind.
                    salesTable.Find(salesTable.__tablehandle());
                    // Selecting for update lets the caller update or delete the returned buffer
                    // directly.
                    salesTable.ForUpdate();
                    salesTable.FirstOnly();
                    // The condition compares the SalesId field of the new buffer with the SalesId
                    // value taken from the caller's buffer, using the operator code both lookups
                    // share.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesTable, SalesTable.__k_SalesId_ID), new valueNode(_salesTable.SalesId), 18), salesTable);
                    salesTable.EndFind();
                    // Tests the buffer the way X++ tests a record in a condition, which is true
                    // when the preceding select returned a row.
                    if (TrueFalseHelper.TrueFalse(salesTable))
                    {
                        found = salesTable;
                    }
                    else
                    {
                        // Reuses the same buffer for the fallback select, so whatever this second
                        // select leaves in it is what gets returned.
                        salesTable.Find(salesTable.__tablehandle());
                        salesTable.ForUpdate();
                        salesTable.FirstOnly();
                        // Builds the leaves of the tree one at a time. Each leaf pairs a field of
                        // the new buffer with the caller's value for that field.
                        binNode custAccount = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesTable, SalesTable.__k_CustAccount_ID), new valueNode(_salesTable.CustAccount), 18);
                        // Joins the CustAccount leaf with a SalesId leaf under operator code 13.
                        // For example, with CustAccount C1 and SalesId S1 the node holds both
                        // comparisons.
                        binNode custAccountAndSalesId = PredefinedFunctions.newBinNode(custAccount, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesTable, SalesTable.__k_SalesId_ID), new valueNode(_salesTable.SalesId), 18), 13);
                        // Wraps the previous node and a PurchOrderFormNum leaf under the same code
                        // 13. The final tree therefore holds all three comparisons, nested left to
                        // right.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(custAccountAndSalesId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesTable, SalesTable.__k_PurchOrderFormNum_ID), new valueNode(_salesTable.PurchOrderFormNum), 18), 13), salesTable);
                        salesTable.EndFind();
                        // Assigned whether or not the fallback found a row, so an empty buffer is
                        // a possible result.
                        found = salesTable;
                    }
                }
                finally
                {
                    // Runs on both normal exit and exception, keeping the trace enter and exit
                    // events balanced.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS5", 2957u);
                }
                return found;
            }
            
            /// <summary>
            /// Finds the HcmWorker row matching the passed buffer. It selects on Person first, then
            /// on PersonnelNumber if that finds nothing. Like the other lookups, it returns the
            /// local buffer, which may be empty.
            /// </summary>
            private HcmWorker LookForUniqueKeyMatch_DS6(
                    [System.Runtime.InteropServices.InAttribute()] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, 
                    [System.Runtime.InteropServices.InAttribute()] HcmWorker _hCMWorker)
            {
                HcmWorker found;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS6", 2989u);
                    // A separate local buffer keeps the caller's Person and PersonnelNumber values
                    // intact while the selects run.
                    HcmWorker hCMWorker = new HcmWorker();
                    hCMWorker.SetNullCursor();
                    hCMWorker.Find(hCMWorker.__tablehandle());
                    hCMWorker.ForUpdate();
                    hCMWorker.FirstOnly();
                    // The first attempt uses only the Person field of the caller's buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hCMWorker, HcmWorker.__k_Person_ID), new valueNode(_hCMWorker.Person), 18), hCMWorker);
                    hCMWorker.EndFind();
                    // When no row matched on Person, control falls through to the PersonnelNumber
                    // select below.
                    if (TrueFalseHelper.TrueFalse(hCMWorker))
                    {
                        found = hCMWorker;
                    }
                    else
                    {
                        hCMWorker.Find(hCMWorker.__tablehandle());
                        hCMWorker.ForUpdate();
                        hCMWorker.FirstOnly();
                        // A single-field condition on PersonnelNumber; Person plays no part in
                        // this second attempt.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hCMWorker, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_hCMWorker.PersonnelNumber), 18), hCMWorker);
                        hCMWorker.EndFind();
                        // The returned buffer is whatever the PersonnelNumber select left, so it
                        // is empty when neither key matched.
                        found = hCMWorker;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS6", 2989u);
                }
                return found;
            }
            
            /// <summary>
            /// Finds the DirPartyTable row whose PartyNumber equals the passed buffer's
            /// PartyNumber. It runs only one select, with no fallback key, and returns the local
            /// buffer whether or not a row was found.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS7(
                    [System.Runtime.InteropServices.InAttribute()] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, 
                    [System.Runtime.InteropServices.InAttribute()] DirPartyTable _dirPartyTable1)
            {
                DirPartyTable found;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS7", 3008u);
                    DirPartyTable dirPartyTable = new DirPartyTable();
                    dirPartyTable.SetNullCursor();
                    dirPartyTable.Find(dirPartyTable.__tablehandle());
                    dirPartyTable.ForUpdate();
                    dirPartyTable.FirstOnly();
                    // Reads the key from the parameter named _dirPartyTable1, not from the local
                    // buffer declared above.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPartyTable, DirPartyTable.__k_PartyNumber_ID), new valueNode(_dirPartyTable1.PartyNumber), 18), dirPartyTable);
                    dirPartyTable.EndFind();
                    // No found-test precedes this, so callers see an empty buffer when PartyNumber
                    // matched nothing.
                    found = dirPartyTable;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS7", 3008u);
                }
                return found;
            }
            
            /// <summary>
            /// Finds the InventDim row matching the passed buffer. It tries inventDimId first, then
            /// SHA1HashHex when the first select returns nothing. The local buffer is returned in
            /// both cases.
            /// </summary>
            private InventDim LookForUniqueKeyMatch_DS8(
                    [System.Runtime.InteropServices.InAttribute()] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, 
                    [System.Runtime.InteropServices.InAttribute()] InventDim _inventDim)
            {
                InventDim found;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS8", 3040u);
                    InventDim inventDim = new InventDim();
                    inventDim.SetNullCursor();
                    inventDim.Find(inventDim.__tablehandle());
                    inventDim.ForUpdate();
                    inventDim.FirstOnly();
                    // The first key is inventDimId, taken from the caller's buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, InventDim.__k_inventDimId_ID), new valueNode(_inventDim.inventDimId), 18), inventDim);
                    inventDim.EndFind();
                    // Only an empty result from the inventDimId select leads to the SHA1HashHex
                    // select.
                    if (TrueFalseHelper.TrueFalse(inventDim))
                    {
                        found = inventDim;
                    }
                    else
                    {
                        inventDim.Find(inventDim.__tablehandle());
                        inventDim.ForUpdate();
                        inventDim.FirstOnly();
                        // The fallback condition uses the caller's SHA1HashHex value as it stands;
                        // nothing here computes or checks it.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, InventDim.__k_SHA1HashHex_ID), new valueNode(_inventDim.SHA1HashHex), 18), inventDim);
                        inventDim.EndFind();
                        // Empty when neither inventDimId nor SHA1HashHex matched a row.
                        found = inventDim;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS8", 3040u);
                }
                return found;
            }
            
            /// <summary>
            /// Finds the EcoResCategory row matching the passed buffer on Name together with
            /// CategoryHierarchy. The two leaves are joined in one condition tree, and only one
            /// select is run.
            /// </summary>
            private EcoResCategory LookForUniqueKeyMatch_DS9(
                    [System.Runtime.InteropServices.InAttribute()] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, 
                    [System.Runtime.InteropServices.InAttribute()] EcoResCategory _ecoResCategory)
            {
                EcoResCategory found;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS9", 3059u);
                    EcoResCategory ecoResCategory = new EcoResCategory();
                    ecoResCategory.SetNullCursor();
                    ecoResCategory.Find(ecoResCategory.__tablehandle());
                    ecoResCategory.ForUpdate();
                    ecoResCategory.FirstOnly();
                    // The Name leaf becomes the left operand of the combining node on the next
                    // line.
                    binNode name = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResCategory, EcoResCategory.__k_Name_ID), new valueNode(_ecoResCategory.Name), 18);
                    // Joins Name and CategoryHierarchy under operator code 13, the same code the
                    // SalesTable fallback uses to join its fields.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(name, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResCategory, EcoResCategory.__k_CategoryHierarchy_ID), new valueNode(_ecoResCategory.CategoryHierarchy), 18), 13), ecoResCategory);
                    ecoResCategory.EndFind();
                    // Returned even when empty; the caller decides what a missing category means.
                    found = ecoResCategory;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS9", 3059u);
                }
                return found;
            }
            
            /// <summary>
            /// RootHidden makes the debugger show the members of the returned object in place of a
            /// node for this property.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Passes the persister's type and this instance, so the lookup concerns
                    // extensions on this particular persister object.
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }
        
        /// <summary>
        /// Has no members besides an empty static constructor, so it holds no state and does
        /// nothing when used.
        /// </summary>
        public class ELMEVIO_CustInvoiceTransEntityCoCHelper
        {
            
            static ELMEVIO_CustInvoiceTransEntityCoCHelper()
            {
            }
        }
        
        /// <summary>
        /// Class is used to show the fields of the ELMEVIO_CustInvoiceTransEntity data entity in the debugger.
        /// </summary>
        public partial class ELMEVIO_CustInvoiceTransEntityDebuggerProxy
        {
            
            /// <summary>
            /// The entity instance that every property below reads from and writes to by field
            /// name.
            /// </summary>
            private ELMEVIO_CustInvoiceTransEntity debuggedObject;
            
            /// <summary>
            /// Stores the instance without checking it; a null argument surfaces only when a
            /// property is first accessed.
            /// </summary>
            public ELMEVIO_CustInvoiceTransEntityDebuggerProxy(ELMEVIO_CustInvoiceTransEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

			     /// <summary>
			     /// The getter unboxes the display value straight to a nullable int. A null value
			     /// gives an int? with no value, a boxed int gives that number, and any other boxed
			     /// type throws InvalidCastException.
			     /// </summary>
			     public System.Nullable<int> CustomerLineNum
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("CustomerLineNum")));
                }
                set
                {
                    // Boxing an int? that has no value produces a null reference, so clearing the
                    // property passes null to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("CustomerLineNum", ((object)(value)));
                }
            }
            
            public string AssetBookId
            {
                get
                {
                    // A reference cast leaves null as null and throws only if the display value is
                    // a non-string object.
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AssetBookId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetBookId", ((object)(value)));
                }
            }
            
            public string AssetId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AssetId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetId", ((object)(value)));
                }
            }

            public string BillingCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BillingCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BillingCode", ((object)(value)));
                }
            }
            
            public System.Nullable<decimal> CommissAmountCur
            {
                get
                {
                    // As with CustomerLineNum, unboxing accepts null or a boxed decimal; any other
                    // type throws.
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CommissAmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CommissAmountCur", ((object)(value)));
                }
            }
            
            public System.Nullable<decimal> CommissAmountMST
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CommissAmountMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CommissAmountMST", ((object)(value)));
                }
            }
            
            /// <summary>
            /// Enum-typed fields cannot use a direct cast, so the getter handles null first and
            /// converts through int.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CommissCalc
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("CommissCalc");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    // Null from the display call means the field has no value and yields an empty
                    // nullable instead of an exception.
                    if((value != null))
                    {
                        // (int)value unboxes, so the display value must be a boxed int. For
                        // example, a boxed 1 becomes (NoYes)1, while a boxed long would throw.
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value);
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> noValue;
                        // The default of a nullable type is the no-value state, matching the null
                        // case returned by the display call.
                        noValue = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CommissCalc", ((object)(value)));
                }
            }
            
            public string CountryRegionOfShipment
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CountryRegionOfShipment")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CountryRegionOfShipment", ((object)(value)));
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
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", ((object)(value)));
                }
            }
            
            /// <summary>
            /// Exposed as plain object, so the getter returns the display value without any cast or
            /// conversion.
            /// </summary>
            public object CustInvoiceLineIdRef
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CustInvoiceLineIdRef");
                }
                set
                {
                    // Unlike the nullable fields, this setter goes through SetInt64FieldValue. The
                    // object cast here is a no-op because value is already object.
                    this.debuggedObject.SetInt64FieldValue("CustInvoiceLineIdRef", ((object)(value)));
                }
            }
            
            public object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    // Uses the same Int64 setter as CustInvoiceLineIdRef, so any conversion or
                    // validation of the object is left to that method.
                    this.debuggedObject.SetInt64FieldValue("DefaultDimension", ((object)(value)));
                }
            }
            
            public object DeliveryPostalAddress
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", ((object)(value)));
                }
            }
            
            /// <summary>
            /// Follows the CommissCalc pattern: null maps to an empty TradeLineDlvType? and a boxed
            /// int is converted to the enum.
            /// </summary>
            public System.Nullable<TradeLineDlvType> DeliveryType
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("DeliveryType");
                    System.Nullable<TradeLineDlvType> result;
                    if((value != null))
                    {
                        // Any int is accepted by the enum cast, even one with no named member; the
                        // check here is only on the boxed type.
                        result = new System.Nullable<TradeLineDlvType>((TradeLineDlvType)(int)value);
                    }
                    else
                    {
                        System.Nullable<TradeLineDlvType> noValue;
                        noValue = default(System.Nullable<TradeLineDlvType>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryType", ((object)(value)));
                }
            }
            
            public System.Nullable<decimal> DiscAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("DiscAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscAmount", ((object)(value)));
                }
            }
            
            public System.Nullable<decimal> DiscPercent
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("DiscPercent")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscPercent", ((object)(value)));
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DlvDate
            {
                get
                {
                    // Unboxing to a nullable Date needs the display value to be null or a boxed
                    // Date.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("DlvDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DlvDate", ((object)(value)));
                }
            }
            
            public string EInvoiceAccountCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("EInvoiceAccountCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EInvoiceAccountCode", ((object)(value)));
                }
            }
            
            public string ExternalItemId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExternalItemId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExternalItemId", ((object)(value)));
                }
            }
            
            public string InterCompanyInventTransId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InterCompanyInventTransId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyInventTransId", ((object)(value)));
                }
            }
            
            public object IntrastatCommodity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("IntrastatCommodity");
                }
                set
                {
                    // Another Int64-backed field; the getter hands back the raw object, so a
                    // debugger shows whatever GetDebuggerDisplay produced.
                    this.debuggedObject.SetInt64FieldValue("IntrastatCommodity", ((object)(value)));
                }
            }
            
            public string IntrastatDispatchId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("IntrastatDispatchId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatDispatchId", ((object)(value)));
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
                    this.debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", ((object)(value)));
                }
            }
            
            public string InventDimId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventDimId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimId", ((object)(value)));
                }
            }
            
            public System.Nullable<decimal> InventQty
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("InventQty")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventQty", ((object)(value)));
                }
            }
            
            public string InventRefId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventRefId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefId", ((object)(value)));
                }
            }
            
            public string InventRefTransId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventRefTransId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefTransId", ((object)(value)));
                }
            }
            
            public System.Nullable<InventRefType> InventRefType
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("InventRefType");
                    System.Nullable<InventRefType> result;
                    if((value != null))
                    {
                        // Same unbox-to-int conversion as the other enum properties, here
                        // producing InventRefType.
                        result = new System.Nullable<InventRefType>((InventRefType)(int)value);
                    }
                    else
                    {
                        System.Nullable<InventRefType> noValue;
                        noValue = default(System.Nullable<InventRefType>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    // A nullable enum with no value boxes to null, so clearing this property in
                    // the debugger sends null to the entity.
                    this.debuggedObject.SetNullableFieldValue("InventRefType", ((object)(value)));
                }
            }
            
            public string InventTransId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventTransId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransId", ((object)(value)));
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> InvoiceDate
            {
                get
                {
                    // Same Date unboxing rule as DlvDate; a non-Date boxed value throws when the
                    // property is read.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("InvoiceDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceDate", ((object)(value)));
                }
            }

            public string InvoiceId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InvoiceId")));
                }
                set
                {
                    // Writes go through SetNullableFieldValue with the field name as a string, so
                    // renaming this property does not change which field is set.
                    this.debuggedObject.SetNullableFieldValue("InvoiceId", ((object)(value)));
                }
            }
        }
    }
}

/*
 * Lets a debugger inspect and edit an ELMEVIO_VendPackingSlipTransEntity record, and finds
 * existing rows that match a record being saved through the entity. The debugger proxy wraps one
 * entity instance and exposes its fields as typed properties. Each property reads through
 * GetDebuggerDisplay and writes through SetNullableFieldValue or SetInt64FieldValue, keyed by
 * field name. The persister part adds a debugger view of extensions and three private lookups for
 * InventDim, PurchTable and ResourceView. Each lookup tries its keys in a fixed order on one
 * reused buffer and returns that buffer whether or not a row was found. Each lookup also writes
 * trace events on entry and exit.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class ELMEVIO_VendPackingSlipTransEntity : Common
    {
        /// <summary>
        /// Nested, public and empty here, so it is reached as
        /// ELMEVIO_VendPackingSlipTransEntity.ELMEVIO_VendPackingSlipTransEntityCoCHelper and adds
        /// no behaviour of its own.
        /// </summary>
        public class ELMEVIO_VendPackingSlipTransEntityCoCHelper
        {
        }

        public partial class ELMEVIO_VendPackingSlipTransEntityDebuggerProxy
        {
            /// <summary>
            /// Stores a reference to the entity instance, not a copy, so every setter below changes
            /// that live record. There is no null check; a null argument only fails later, when a
            /// property dereferences it.
            /// </summary>
            public ELMEVIO_VendPackingSlipTransEntityDebuggerProxy(ELMEVIO_VendPackingSlipTransEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The only state the proxy holds; every property getter and setter goes through it, so
            /// it must be set before any property is touched.
            /// </summary>
            private ELMEVIO_VendPackingSlipTransEntity debuggedObject;
            /// <summary>
            /// Reads pass the field name to GetDebuggerDisplay and cast the boxed result to
            /// decimal?, so a null result becomes null rather than zero. Writes pass the same name
            /// and the nullable value to SetNullableFieldValue, so the name string must match the
            /// entity field exactly for both directions to reach the same field.
            /// </summary>
            public decimal? AcceptedQty_IN
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("AcceptedQty_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AcceptedQty_IN", value);
                }
            }
            /// <summary>
            /// Same read/write pattern as the decimal fields, but the result is cast to the Date
            /// struct's nullable form, so an absent value shows as null.
            /// </summary>
            public Date? AccountingDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("AccountingDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountingDate", value);
                }
            }
            /// <summary>
            /// String fields are cast as references; a null display value passes through unchanged,
            /// and a null assigned here is handed as-is to SetNullableFieldValue.
            /// </summary>
            public String CostLedgerVoucher
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("CostLedgerVoucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostLedgerVoucher", value);
                }
            }
            public String CurrencyCode_W
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("CurrencyCode_W");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode_W", value);
                }
            }
            /// <summary>
            /// Unlike the typed fields, the getter returns the raw display object with no cast. The
            /// setter forwards the object to SetInt64FieldValue instead of SetNullableFieldValue,
            /// so whatever is assigned must be acceptable to that 64-bit setter.
            /// </summary>
            public System.Object DefaultDimension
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
            public Date? DeliveryDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("DeliveryDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryDate", value);
                }
            }
            public String DestCountryRegionId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("DestCountryRegionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestCountryRegionId", value);
                }
            }
            public String DestCounty
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("DestCounty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestCounty", value);
                }
            }
            public String DestState
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("DestState");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestState", value);
                }
            }
            /// <summary>
            /// Nullable decimal like AcceptedQty_IN; the debugger shows null, not 0, when no value
            /// comes back.
            /// </summary>
            public decimal? DeviationQty_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("DeviationQty_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeviationQty_RU", value);
                }
            }
            public decimal? ExciseAmount_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExciseAmount_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseAmount_RU", value);
                }
            }
            public decimal? ExciseValue_RU
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExciseValue_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseValue_RU", value);
                }
            }
            public String ExternalItemId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("ExternalItemId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExternalItemId", value);
                }
            }
            /// <summary>
            /// Enum fields cannot use a single cast like the decimal fields, so the getter first
            /// checks for null.
            /// </summary>
            public NoYes? FullyMatched
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("FullyMatched");
                    // A non-null value is unboxed as int and then converted to NoYes; null gives
                    // an empty NoYes? instead of failing on the unbox.
                    return displayValue != null ? new NoYes?((NoYes)(int)displayValue) : default(NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FullyMatched", value);
                }
            }
            public String InterCompanyInventTransId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("InterCompanyInventTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyInventTransId", value);
                }
            }
            /// <summary>
            /// Uses the same untyped getter and SetInt64FieldValue setter as DefaultDimension.
            /// </summary>
            public System.Object IntrastatCommodity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("IntrastatCommodity");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("IntrastatCommodity", value);
                }
            }
            public String IntrastatDispatchId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("IntrastatDispatchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatDispatchId", value);
                }
            }
            /// <summary>
            /// Another Date? field read and written by name through the entity.
            /// </summary>
            public Date? IntrastatFulfillmentDate_HU
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value);
                }
            }
            public Date? InventDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("InventDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDate", value);
                }
            }
            public String InventDimId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("InventDimId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimId", value);
                }
            }
            public decimal? InventQty
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("InventQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventQty", value);
                }
            }
            public String InventRefId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("InventRefId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefId", value);
                }
            }
            public String InventRefTransId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("InventRefTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefTransId", value);
                }
            }
            /// <summary>
            /// Follows the FullyMatched pattern for a different enum type.
            /// </summary>
            public InventRefType? InventRefType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("InventRefType");
                    // For example, a boxed int 1 becomes (InventRefType)1, and null becomes
                    // default(InventRefType?), which is null.
                    return displayValue != null ? new InventRefType?((InventRefType)(int)displayValue) : default(InventRefType?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefType", value);
                }
            }
            public String InventTransId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("InventTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransId", value);
                }
            }
            /// <summary>
            /// Untyped read with a 64-bit setter, the same pairing as the other reference-like
            /// fields such as DefaultDimension.
            /// </summary>
            public System.Object InvoiceTransRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InvoiceTransRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InvoiceTransRefRecId", value);
                }
            }
            public String ItemId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }
            public decimal? LineAmount_W
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineAmount_W");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmount_W", value);
                }
            }
            /// <summary>
            /// Exposed as decimal? rather than an integer type, so fractional line numbers show
            /// exactly as stored.
            /// </summary>
            public decimal? LineNum
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }
            public String Name
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            /// <summary>
            /// Untyped getter with a SetInt64FieldValue setter, matching DefaultDimension.
            /// </summary>
            public System.Object NGPCodesTable_FR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("NGPCodesTable_FR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("NGPCodesTable_FR", value);
                }
            }
            public String NumberSequenceGroup
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("NumberSequenceGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberSequenceGroup", value);
                }
            }
            public decimal? Ordered
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Ordered");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Ordered", value);
                }
            }
            public String OrigCountryRegionId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("OrigCountryRegionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigCountryRegionId", value);
                }
            }
            public String OrigPurchid
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("OrigPurchid");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigPurchid", value);
                }
            }
            public String OrigStateId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("OrigStateId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigStateId", value);
                }
            }
            /// <summary>
            /// The display value is cast to object[]; a null result stays null. The setter hands
            /// the array itself to SetNullableFieldValue.
            /// </summary>
            public object[] PackedExtensions
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("PackedExtensions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }
            public String PackingSlipId
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("PackingSlipId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackingSlipId", value);
                }
            }
            /// <summary>
            /// Nullable decimal field; reads and writes go through the entity by name like the
            /// other decimal properties.
            /// </summary>
            public decimal? PdsCWOrdered
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWOrdered");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWOrdered", value);
                }
            }
            public decimal? PdsCWQty
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWQty", value);
                }
            }
            public decimal? PdsCWRemain
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWRemain");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWRemain", value);
                }
            }
            public String Port
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("Port");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Port", value);
                }
            }
            public decimal? PriceUnit
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PriceUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PriceUnit", value);
                }
            }
            /// <summary>
            /// The last of the untyped, 64-bit-setter fields; it uses the same pattern as
            /// DefaultDimension.
            /// </summary>
            public System.Object ProcurementCategory
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProcurementCategory");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProcurementCategory", value);
                }
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// RootHidden makes the debugger show the members of the returned object directly in
            /// place of this property node.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Asks ExtensionClassDebugSupport for the extensions attached to this
                    // persister instance, identified by the persister type and by this.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendPackingSlipTransEntity.__Persister__), this);
                }
            }

            /// <summary>
            /// Looks for a stored InventDim matching the given buffer. It tries inventDimId first
            /// and falls back to SHA1HashHex, stopping at the first key that finds a row. The
            /// returned buffer holds the found row, or is empty when neither key matched, so
            /// callers must test it rather than assume a hit.
            /// </summary>
            private InventDim LookForUniqueKeyMatch_DS3([In]ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, [In]InventDim _inventDim)
            {
                try
                {
                    // The enter event sits inside the try so the finally block pairs it with an
                    // exit event on every path, including exceptions.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS3", 1731u);
                    InventDim inventDim3;
                    // A fresh buffer with a null cursor means no earlier record leaks into the
                    // result when no select succeeds.
                    InventDim inventDim = new InventDim();
                    ((Common)inventDim).SetNullCursor();
                    // The same buffer is reused for each query, and each Find replaces its
                    // previous contents. It is selected for update and limited to the first row.
                    InventDim inventDim2 = inventDim;
                    ((Common)inventDim2).Find(inventDim2.__tablehandle());
                    ((Common)inventDim2).ForUpdate();
                    ((Common)inventDim2).FirstOnly();
                    InventDim inventDim4 = inventDim2;
                    // Compares the inventDimId field with the incoming buffer's inventDimId and
                    // attaches that condition to the query before EndFind runs it.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)inventDim4, InventDim.__k_inventDimId_ID), new valueNode(_inventDim.inventDimId), 18), (Common)inventDim2);
                    ((Common)inventDim2).EndFind();
                    // TrueFalse on the buffer tests whether the select returned a row; the next
                    // key is tried only when it did not.
                    if (!TrueFalseHelper.TrueFalse((Common)inventDim2))
                    {
                        ((Common)inventDim2).Find(inventDim2.__tablehandle());
                        ((Common)inventDim2).ForUpdate();
                        ((Common)inventDim2).FirstOnly();
                        InventDim inventDim5 = inventDim2;
                        // Fallback key: the stored hash column compared with the incoming buffer's
                        // SHA1HashHex. For example, an incoming record whose inventDimId is not
                        // stored but whose hash matches an existing row is still found here.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)inventDim5, InventDim.__k_SHA1HashHex_ID), new valueNode(_inventDim.SHA1HashHex), 18), (Common)inventDim2);
                        ((Common)inventDim2).EndFind();
                        // Both outcomes return the same buffer; a miss is signalled only by the
                        // buffer being empty.
                        if (!TrueFalseHelper.TrueFalse((Common)inventDim2))
                        {
                            inventDim3 = inventDim2;
                        }
                        else
                        {
                            inventDim3 = inventDim2;
                        }
                    }
                    else
                    {
                        // A hit on inventDimId skips the hash lookup entirely.
                        inventDim3 = inventDim2;
                    }

                    return inventDim3;
                }
                finally
                {
                    // Runs whether the method returns or throws, so the exit trace always matches
                    // the enter trace above.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS3", 1731u);
                }
            }
            /// <summary>
            /// Looks for a stored PurchTable row for the given buffer by trying up to four keys in
            /// order: PurchId alone; then SourceDocumentHeader with Partition and dataAreaId; then
            /// OrderAccount with PurchId; then RecId. Each query is first-row-only and for update.
            /// Each later key runs only if every earlier one found nothing. The buffer is returned
            /// filled on the first hit, or empty after four misses.
            /// </summary>
            private PurchTable LookForUniqueKeyMatch_DS5([In]ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, [In]PurchTable _purchTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS5", 1789u);
                    PurchTable purchTable3;
                    // Starting from a null cursor keeps the returned buffer empty if every lookup
                    // misses.
                    PurchTable purchTable = new PurchTable();
                    ((Common)purchTable).SetNullCursor();
                    PurchTable purchTable2 = purchTable;
                    ((Common)purchTable2).Find(purchTable2.__tablehandle());
                    ((Common)purchTable2).ForUpdate();
                    ((Common)purchTable2).FirstOnly();
                    PurchTable purchTable4 = purchTable2;
                    // First attempt: compares PurchId with the incoming buffer's PurchId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)purchTable4, PurchTable.__k_PurchId_ID), new valueNode(_purchTable.PurchId), 18), (Common)purchTable2);
                    ((Common)purchTable2).EndFind();
                    // Only a miss moves on to the next key; a hit falls through to the final else
                    // and returns immediately.
                    if (!TrueFalseHelper.TrueFalse((Common)purchTable2))
                    {
                        ((Common)purchTable2).Find(purchTable2.__tablehandle());
                        ((Common)purchTable2).ForUpdate();
                        ((Common)purchTable2).FirstOnly();
                        PurchTable purchTable5 = purchTable2;
                        // Second attempt builds three conditions and joins them pairwise with
                        // newBinNode. The first compares SourceDocumentHeader with the incoming
                        // value.
                        binNode leftNode_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)purchTable5, PurchTable.__k_SourceDocumentHeader_ID), new valueNode(_purchTable.SourceDocumentHeader), 18);
                        PurchTable purchTable6 = purchTable2;
                        // Partition has no field-id constant here, so its id is looked up by name
                        // with Fieldname2id. It is compared with the incoming record's Partition
                        // and joined to the SourceDocumentHeader condition.
                        binNode leftNode_2 = PredefinedFunctions.newBinNode(leftNode_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)purchTable6, PredefinedFunctions.Fieldname2id(purchTable6.__tablehandle(), @"Partition")), new valueNode(((Common)_purchTable).Partition), 18), 13);
                        PurchTable purchTable7 = purchTable2;
                        // dataAreaId is resolved by name the same way and joined on, so the second
                        // key also takes the incoming record's partition and company into account.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftNode_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)purchTable7, PredefinedFunctions.Fieldname2id(purchTable7.__tablehandle(), @"dataAreaId")), new valueNode(((Common)_purchTable).dataAreaId), 18), 13), (Common)purchTable2);
                        ((Common)purchTable2).EndFind();
                        // On a miss for the second key, the third key is tried on the same buffer.
                        if (!TrueFalseHelper.TrueFalse((Common)purchTable2))
                        {
                            ((Common)purchTable2).Find(purchTable2.__tablehandle());
                            ((Common)purchTable2).ForUpdate();
                            ((Common)purchTable2).FirstOnly();
                            PurchTable purchTable8 = purchTable2;
                            // Third attempt pairs OrderAccount with PurchId. For example, an
                            // incoming record whose PurchId missed in the first query would miss
                            // here too unless a later key matches.
                            binNode leftNode_3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)purchTable8, PurchTable.__k_OrderAccount_ID), new valueNode(_purchTable.OrderAccount), 18);
                            PurchTable purchTable9 = purchTable2;
                            // Joins the OrderAccount condition with a PurchId comparison into one
                            // where clause before EndFind runs it.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftNode_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)purchTable9, PurchTable.__k_PurchId_ID), new valueNode(_purchTable.PurchId), 18), 13), (Common)purchTable2);
                            ((Common)purchTable2).EndFind();
                            // Only when the third key also misses does the lookup fall back to
                            // RecId.
                            if (!TrueFalseHelper.TrueFalse((Common)purchTable2))
                            {
                                ((Common)purchTable2).Find(purchTable2.__tablehandle());
                                ((Common)purchTable2).ForUpdate();
                                ((Common)purchTable2).FirstOnly();
                                PurchTable purchTable10 = purchTable2;
                                // Last attempt: RecId is resolved by name and compared with the
                                // incoming record's RecId. A record that matched on no business
                                // key can still be found by its record id here.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)purchTable10, PredefinedFunctions.Fieldname2id(purchTable10.__tablehandle(), @"RecId")), new valueNode(((Common)_purchTable).RecId), 18), (Common)purchTable2);
                                ((Common)purchTable2).EndFind();
                                // Found or not, the same buffer is returned; after four misses it
                                // is still empty.
                                if (!TrueFalseHelper.TrueFalse((Common)purchTable2))
                                {
                                    purchTable3 = purchTable2;
                                }
                                else
                                {
                                    purchTable3 = purchTable2;
                                }
                            }
                            else
                            {
                                purchTable3 = purchTable2;
                            }
                        }
                        else
                        {
                            purchTable3 = purchTable2;
                        }
                    }
                    else
                    {
                        purchTable3 = purchTable2;
                    }

                    // Holds whichever query ran last, so its contents reflect the first key that
                    // matched, or nothing.
                    return purchTable3;
                }
                finally
                {
                    // Closes the trace bracket opened at entry, on both normal return and
                    // exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS5", 1789u);
                }
            }
            /// <summary>
            /// Looks for a ResourceView row with the same RecId as the given buffer. This is the
            /// only key tried, and the query is not marked for update, unlike the InventDim and
            /// PurchTable lookups. The buffer is returned whether or not a row was found.
            /// </summary>
            private ResourceView LookForUniqueKeyMatch_DS6([In]ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, [In]ResourceView _rESOURCEVIEW)
            {
                try
                {
                    // Trace bracket for this lookup; the matching exit event is written in the
                    // finally block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS6", 1813u);
                    ResourceView resourceView3;
                    ResourceView resourceView = new ResourceView();
                    ((Common)resourceView).SetNullCursor();
                    // The query buffer has invalid field access checking switched on before the
                    // select is set up.
                    ResourceView resourceView2 = resourceView;
                    ((Common)resourceView2).checkInvalidFieldAccess(true);
                    ((Common)resourceView2).Find(resourceView2.__tablehandle());
                    // Builds a field list holding only Name and passes it to AggregationList, so
                    // the query is shaped around that single field rather than the whole view.
                    FieldList fieldList = new FieldList();
                    int k_Name_ID = ResourceView.__k_Name_ID;
                    fieldList.Add(k_Name_ID, 0);
                    ((Common)resourceView2).AggregationList(fieldList);
                    ((Common)resourceView2).FirstOnly();
                    ResourceView resourceView4 = resourceView2;
                    // RecId is resolved by name and compared with the incoming buffer's RecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)resourceView4, PredefinedFunctions.Fieldname2id(resourceView4.__tablehandle(), @"RecId")), new valueNode(((Common)_rESOURCEVIEW).RecId), 18), (Common)resourceView2);
                    ((Common)resourceView2).EndFind();
                    // Both branches yield the same buffer; callers must test it to tell a hit from
                    // a miss.
                    if (!TrueFalseHelper.TrueFalse((Common)resourceView2))
                    {
                        resourceView3 = resourceView2;
                    }
                    else
                    {
                        resourceView3 = resourceView2;
                    }

                    // On a miss this is the empty null-cursor buffer created above.
                    return resourceView3;
                }
                finally
                {
                    // Always writes the exit event, pairing with the enter event even if the
                    // select throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::LookForUniqueKeyMatch_DS6", 1813u);
                }
            }
        }
    }
}

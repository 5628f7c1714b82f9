/*
 * Supports persisting and debugging the ELMEVIO_VendPackingSlipTransV2Entity data entity. The
 * nested persister looks up existing rows of the entity's backing tables. It tries one or more key
 * combinations in turn against a single update-locked buffer. It also reports whether the
 * purchase-order data source now carries a different PurchId. The change check and the three
 * lookups each write an enter trace and a matching exit trace in a finally block, so every enter
 * is paired with an exit even on early return or exception. The debugger proxy wraps one entity
 * instance and exposes its fields as typed properties that read and write through the entity by
 * field-name string.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax;
using System.Security.Permissions;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Common
    {
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Lets the debugger show any extension-class state attached to this persister;
            /// RootHidden asks the debugger to display the returned object's contents in place of a
            /// separate node for the property itself.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof( Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity.__Persister__), this); } }
            /// <summary>
            /// Returns true only when PurchId differs between the original and updated PurchTable
            /// buffers, as judged by EqualHelper.Equal; every other PurchTable field is ignored.
            /// Example: original PurchId A and updated PurchId A give false even if other fields
            /// were edited, while A against B gives true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4(PurchTable _originalRecord, PurchTable _updatedRecord)
            {
                try
                {
                    // The enter event carries the source path, the qualified method name and a
                    // numeric id. The finally block emits the exit with the same three values, so
                    // a change to one must be mirrored in the other or the trace pairs stop lining
                    // up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::hasDataSourceRecordChanged_DS4", 1315U);
                    if (!EqualHelper.Equal(_originalRecord.PurchId, _updatedRecord.PurchId))
                    {
                        return true;
                    }
                    return false;
                }
                finally
                {
                    // Runs after either return, so the exit trace is written for both the true and
                    // false outcomes and also when reading PurchId throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::hasDataSourceRecordChanged_DS4", 1315U);
                }
            }

            /// <summary>
            /// Searches VendPackingSlipTrans for one row, locked for update, using a
            /// where-expression built from the passed buffer's SourceDocumentLine, Partition and
            /// dataAreaId; the entity argument is not read. Only this one key combination is tried,
            /// unlike the InventDim and PurchTable lookups, which fall back to further searches.
            /// </summary>
            private VendPackingSlipTrans LookForUniqueKeyMatch_DS1(ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity, VendPackingSlipTrans _vendPackingSlipTrans)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::LookForUniqueKeyMatch_DS1", 1334U);
                    {
                        // A new buffer receives the result, so the caller's _vendPackingSlipTrans
                        // is only read for its key values and is never the target of the find.
                        var __vendPackingSlipTrans = new VendPackingSlipTrans();
                        __vendPackingSlipTrans.SetNullCursor();
                        var __dataBuffer = __vendPackingSlipTrans;
                        // Opens the find on this buffer's table and requests an update lock and a
                        // single row; these options must be set before the where-expression is
                        // attached and EndFind runs the query.
                        __dataBuffer.Find(__dataBuffer.__tablehandle());
                        __dataBuffer.ForUpdate();
                        __dataBuffer.FirstOnly();
                        var __cursor = __dataBuffer;
                        // SourceDocumentLine uses the table's field-id constant, while Partition
                        // and dataAreaId are resolved by name at run time through Fieldname2id.
                        // The three comparisons sit in two levels of combining nodes:
                        // SourceDocumentLine with Partition first, then that pair with dataAreaId.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor, VendPackingSlipTrans.__k_SourceDocumentLine_ID), new valueNode(_vendPackingSlipTrans.SourceDocumentLine), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor, PredefinedFunctions.Fieldname2id(__cursor.__tablehandle(), @"Partition")), new valueNode(_vendPackingSlipTrans.Partition), 18),
                                13
                                ),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor, PredefinedFunctions.Fieldname2id(__cursor.__tablehandle(), @"dataAreaId")), new valueNode(_vendPackingSlipTrans.dataAreaId), 18),
                            13
                            ), __dataBuffer);
                        __dataBuffer.EndFind();
                        // Tests whether EndFind loaded a row. Both branches return the same
                        // buffer, so a caller gets an object either way and must test it itself
                        // rather than check for null.
                        if (TrueFalseHelper.TrueFalse(__dataBuffer))
                        {
                            return __dataBuffer;
                        }
                        return __dataBuffer;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::LookForUniqueKeyMatch_DS1", 1334U);
                }
            }

            /// <summary>
            /// Looks up an InventDim row for update, first by inventDimId and, if that loads
            /// nothing, by SHA1HashHex, both taken from the passed _inventDim; the entity argument
            /// is not read. Example: a buffer whose inventDimId leads to no row but whose hash does
            /// yields the row from the second search.
            /// </summary>
            private InventDim LookForUniqueKeyMatch_DS2(ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity, InventDim _inventDim)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::LookForUniqueKeyMatch_DS2", 1366U);
                    {
                        var __inventDim = new InventDim();
                        __inventDim.SetNullCursor();
                        var __dataBuffer = __inventDim;
                        __dataBuffer.Find(__dataBuffer.__tablehandle());
                        __dataBuffer.ForUpdate();
                        __dataBuffer.FirstOnly();
                        var __cursor = __dataBuffer;
                        // A one-term where-expression on inventDimId; unlike the
                        // VendPackingSlipTrans search, no Partition or dataAreaId terms are added.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor, InventDim.__k_inventDimId_ID), new valueNode(_inventDim.inventDimId), 18), __dataBuffer);
                        __dataBuffer.EndFind();
                        if (TrueFalseHelper.TrueFalse(__dataBuffer))
                        {
                            return __dataBuffer;
                        }
                        // Reached only when the inventDimId search loaded nothing. The same buffer
                        // is reopened, so its empty result is replaced by whatever the hash search
                        // finds.
                        __dataBuffer.Find(__dataBuffer.__tablehandle());
                        __dataBuffer.ForUpdate();
                        __dataBuffer.FirstOnly();
                        var __cursor2 = __dataBuffer;
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor2, InventDim.__k_SHA1HashHex_ID), new valueNode(_inventDim.SHA1HashHex), 18), __dataBuffer);
                        __dataBuffer.EndFind();
                        if (TrueFalseHelper.TrueFalse(__dataBuffer))
                        {
                            return __dataBuffer;
                        }
                        // When neither search loads a row, the buffer left by the hash search is
                        // returned, and it fails the same TrueFalse test used above.
                        return __dataBuffer;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::LookForUniqueKeyMatch_DS2", 1366U);
                }
            }

            /// <summary>
            /// Runs up to four searches in a fixed order on one update-locked PurchTable buffer and
            /// returns at the first that loads a row. The order is PurchId alone;
            /// SourceDocumentHeader with Partition and dataAreaId; OrderAccount with PurchId; and
            /// finally RecId. Example: a buffer whose PurchId, SourceDocumentHeader and
            /// OrderAccount values lead to no row but whose RecId exists is found only by the
            /// fourth search.
            /// </summary>
            private PurchTable LookForUniqueKeyMatch_DS4(ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity, PurchTable _purchTable)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::LookForUniqueKeyMatch_DS4", 1424U);
                    {
                        var __purchTable = new PurchTable();
                        __purchTable.SetNullCursor();
                        var __dataBuffer = __purchTable;
                        __dataBuffer.Find(__dataBuffer.__tablehandle());
                        __dataBuffer.ForUpdate();
                        __dataBuffer.FirstOnly();
                        var __cursor = __dataBuffer;
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor, PurchTable.__k_PurchId_ID), new valueNode(_purchTable.PurchId), 18), __dataBuffer);
                        __dataBuffer.EndFind();
                        if (TrueFalseHelper.TrueFalse(__dataBuffer))
                        {
                            return __dataBuffer;
                        }
                        // Reached only when the PurchId search loaded nothing. The buffer is
                        // reopened with the same update-lock and single-row options, so the object
                        // returned is always this one buffer.
                        __dataBuffer.Find(__dataBuffer.__tablehandle());
                        __dataBuffer.ForUpdate();
                        __dataBuffer.FirstOnly();
                        var __cursor2 = __dataBuffer;
                        // Built like the VendPackingSlipTrans search, with SourceDocumentHeader in
                        // place of SourceDocumentLine and with Partition and dataAreaId resolved
                        // by name.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor2, PurchTable.__k_SourceDocumentHeader_ID), new valueNode(_purchTable.SourceDocumentHeader), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor2, PredefinedFunctions.Fieldname2id(__cursor2.__tablehandle(), @"Partition")), new valueNode(_purchTable.Partition), 18),
                                13
                                ),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor2, PredefinedFunctions.Fieldname2id(__cursor2.__tablehandle(), @"dataAreaId")), new valueNode(_purchTable.dataAreaId), 18),
                            13
                            ), __dataBuffer);
                        __dataBuffer.EndFind();
                        if (TrueFalseHelper.TrueFalse(__dataBuffer))
                        {
                            return __dataBuffer;
                        }
                        // Reached only when the first two searches loaded nothing. This search
                        // builds its where-expression from OrderAccount and PurchId together, both
                        // through field-id constants.
                        __dataBuffer.Find(__dataBuffer.__tablehandle());
                        __dataBuffer.ForUpdate();
                        __dataBuffer.FirstOnly();
                        var __cursor3 = __dataBuffer;
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor3, PurchTable.__k_OrderAccount_ID), new valueNode(_purchTable.OrderAccount), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor3, PurchTable.__k_PurchId_ID), new valueNode(_purchTable.PurchId), 18),
                            13
                            ), __dataBuffer);
                        __dataBuffer.EndFind();
                        if (TrueFalseHelper.TrueFalse(__dataBuffer))
                        {
                            return __dataBuffer;
                        }
                        // The last search uses RecId, which is resolved by name through
                        // Fieldname2id like Partition and dataAreaId.
                        __dataBuffer.Find(__dataBuffer.__tablehandle());
                        __dataBuffer.ForUpdate();
                        __dataBuffer.FirstOnly();
                        var __cursor4 = __dataBuffer;
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__cursor4, PredefinedFunctions.Fieldname2id(__cursor4.__tablehandle(), @"RecId")), new valueNode(_purchTable.RecId), 18), __dataBuffer);
                        __dataBuffer.EndFind();
                        if (TrueFalseHelper.TrueFalse(__dataBuffer))
                        {
                            return __dataBuffer;
                        }
                        // After four misses, the buffer left by the RecId search is returned, so a
                        // caller sees an object that fails the TrueFalse test rather than null.
                        return __dataBuffer;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::LookForUniqueKeyMatch_DS4", 1424U);
                }
            }

        }
        public class ELMEVIO_VendPackingSlipTransV2EntityCoCHelper
        {
            static ELMEVIO_VendPackingSlipTransV2EntityCoCHelper()
            {

            }
        }
        public partial class ELMEVIO_VendPackingSlipTransV2EntityDebuggerProxy
        {
            /// <summary>
            /// The entity instance that every proxy property reads from and writes to; it is set
            /// once in the constructor and never reassigned.
            /// </summary>
            private ELMEVIO_VendPackingSlipTransV2Entity debuggedObject;

            /// <summary>
            /// Stores the argument without checking it. A null entity surfaces only as a
            /// NullReferenceException when a property is first read or written.
            /// </summary>
            public ELMEVIO_VendPackingSlipTransV2EntityDebuggerProxy(ELMEVIO_VendPackingSlipTransV2Entity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Every property follows one pattern: the getter asks the entity for the field's
            /// debugger value by name and casts it, and the setter passes the new value back under
            /// the same name. The compiler does not check these name strings, so a renamed entity
            /// field must be renamed here as well. A null raw value casts to a null decimal?, while
            /// a boxed value of any type other than decimal makes the cast throw.
            /// </summary>
            public decimal? AcceptedQty_IN
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AcceptedQty_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AcceptedQty_IN", value);
                }
            }

            /// <summary>
            /// Date fields are cast to Date?, so a null raw value comes back as null rather than as
            /// a default date.
            /// </summary>
            public Date? AccountingDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("AccountingDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingDate", value);
                }
            }

            /// <summary>
            /// String fields need no special handling, because casting a null raw value to string
            /// gives null.
            /// </summary>
            public string CostLedgerVoucher
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CostLedgerVoucher");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CostLedgerVoucher", value);
                }
            }

            public string CurrencyCode_W
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode_W");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode_W", value);
                }
            }

            /// <summary>
            /// This field is exposed as object. The getter returns the raw value with no cast, so
            /// the debugger shows whatever type the entity reports. The setter goes through
            /// SetInt64FieldValue rather than SetNullableFieldValue.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }

            public Date? DeliveryDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("DeliveryDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeliveryDate", value);
                }
            }

            public string DestCountryRegionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestCountryRegionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DestCountryRegionId", value);
                }
            }

            public string DestCounty
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestCounty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DestCounty", value);
                }
            }

            public string DestState
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestState");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DestState", value);
                }
            }

            public decimal? DeviationQty_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("DeviationQty_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeviationQty_RU", value);
                }
            }

            public decimal? ExciseAmount_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ExciseAmount_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExciseAmount_RU", value);
                }
            }

            public decimal? ExciseValue_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ExciseValue_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExciseValue_RU", value);
                }
            }

            public string ExternalItemId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExternalItemId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExternalItemId", value);
                }
            }

            public NoYes? FullyMatched
            {
                get
                {
                    var __o = debuggedObject.GetDebuggerDisplay("FullyMatched");
                    // An enum cannot be cast straight from object. A null raw value maps to a null
                    // NoYes?; otherwise the value is unboxed as int and converted to NoYes. The
                    // entity must therefore report a value that unboxes as int. Example: a boxed 1
                    // becomes (NoYes)1.
                    return  __o is null ? default(NoYes?) : (NoYes)(int)__o;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FullyMatched", value);
                }
            }

            public string InterCompanyInventTransId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InterCompanyInventTransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterCompanyInventTransId", value);
                }
            }

            /// <summary>
            /// Follows the DefaultDimension pattern: an uncast read and a write through
            /// SetInt64FieldValue.
            /// </summary>
            public object IntrastatCommodity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("IntrastatCommodity");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("IntrastatCommodity", value);
                }
            }

            public string IntrastatDispatchId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("IntrastatDispatchId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntrastatDispatchId", value);
                }
            }

            public Date? IntrastatFulfillmentDate_HU
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value);
                }
            }

            public Date? InventDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("InventDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventDate", value);
                }
            }

            public string InventDimId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventDimId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventDimId", value);
                }
            }

            public decimal? InventQty
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("InventQty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventQty", value);
                }
            }

            public string InventRefId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventRefId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventRefId", value);
                }
            }

            public string InventRefTransId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventRefTransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventRefTransId", value);
                }
            }

            public InventRefType? InventRefType
            {
                get
                {
                    var __o = debuggedObject.GetDebuggerDisplay("InventRefType");
                    // Uses the same null check and int unboxing as FullyMatched but converts to
                    // InventRefType; the setter hands the nullable enum unchanged to
                    // SetNullableFieldValue.
                    return  __o is null ? default(InventRefType?) : (InventRefType)(int)__o;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventRefType", value);
                }
            }

            public string InventTransId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventTransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventTransId", value);
                }
            }

            /// <summary>
            /// Another object-typed field, read without a cast and written through
            /// SetInt64FieldValue.
            /// </summary>
            public object InvoiceTransRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("InvoiceTransRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("InvoiceTransRefRecId", value);
                }
            }

            public string ItemId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            public decimal? LineAmount_W
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LineAmount_W");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineAmount_W", value);
                }
            }

            /// <summary>
            /// Cast to decimal? rather than to an integer type, so the entity must report this
            /// field as a boxed decimal or null for the getter to succeed.
            /// </summary>
            public decimal? LineNum
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LineNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            /// <summary>
            /// The last object-typed field. Like DefaultDimension, IntrastatCommodity and
            /// InvoiceTransRefRecId, its getter shows the raw value and its setter uses
            /// SetInt64FieldValue.
            /// </summary>
            public object NGPCodesTable_FR
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("NGPCodesTable_FR");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("NGPCodesTable_FR", value);
                }
            }
        }
    }
}

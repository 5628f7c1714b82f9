/*
 * Supports the project invoice item data entity in two ways: a nested persister class that checks
 * configuration keys and registers the entity's data source, and a debugger proxy that exposes the
 * entity's fields as typed properties. In the persister, validateConfigurationKeys throws when
 * either of two configuration keys is off. initializeDataSources registers the ProjInvoiceItem
 * buffer and then calls an extension hook. LookForUniqueKeyMatch_DS1 reads one ProjInvoiceItem row
 * for update, keyed on the RecId of the record it is given. Each persister method pairs an enter
 * trace event with an exit trace event through try/finally, and the two that enter a publisher
 * scope leave it only if entry succeeded. The proxy holds one entity reference, reads through
 * GetDebuggerDisplay and writes through the entity's field setters.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_ProjectInvoiceItemEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks the project key first and the logistics key second. The first key found
            /// disabled ends the method with an exception, so the logistics check runs only when
            /// the project key is enabled.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                // Stays false until EnterPublisherScope returns. If the trace call or scope entry
                // throws, the finally block therefore does not try to leave a scope that was never
                // entered.
                bool publisherScopeEntered = false;
                try
                {
                    // Marks method entry. The exit event written in the finally block uses the
                    // same source path, method name and number, so the pair is emitted on a normal
                    // return and when a configuration key check throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::validateConfigurationKeys", 659);
                    // The scope name and arguments here must match those passed to
                    // LeavePublisherScope in the finally block, or the enter and leave calls would
                    // not describe the same scope.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"SelviZa");

                    // configurationKeyName2Id turns the key name into its id before the enabled
                    // test. When ProjBasic is off, the label used below reports the entity as a
                    // whole as unavailable.
                    if (!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id(@"ProjBasic")))
                    {
                        // strfmt fills the label with the key name. error then posts the message
                        // before XppExceptions.Throw raises it, so the user sees which key is
                        // disabled, and the finally block still writes the exit trace.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityConfigKeyDisabled"), "ProjBasic")));
                    }
                    // Reached only after ProjBasic passed. A disabled LogisticsBasic uses the data
                    // source label, so the message names the ProjInvoiceItem data source along
                    // with the key.
                    if (!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // strfmt fills the label's placeholders in argument order: the data source
                        // name first, then the key name.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), "ProjInvoiceItem", "LogisticsBasic")));
                    }
                }
                finally
                {
                    // Runs on every way out of the method, including both throws above, so enter
                    // and exit trace events stay balanced.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::validateConfigurationKeys", 659);
                    // Leaves the scope only when EnterPublisherScope actually returned, which
                    // keeps scope entries and exits paired even when an exception escaped early.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"SelviZa");
                    }
                }
            }

            /// <summary>
            /// Registers ProjInvoiceItem, the only data source this method handles, with the
            /// runtime context, then calls the extension hook. Because the hook runs second, the
            /// base data source is already registered when extension code runs.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::initializeDataSources", 664);
                    // Entered after the enter trace, so the scope covers both the base data source
                    // registration and the extension hook call.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, @"SelviZa");

                    // Passes the persister's m_ProjInvoiceItem buffer together with the
                    // design-time id and runtime id, both looked up by the same name, so all three
                    // refer to one source. The five boolean flags are passed as fixed false
                    // values.
                    initializeDataSource(_entityCtx, @"ProjInvoiceItem", this.m_ProjInvoiceItem, getDataSourceId(@"ProjInvoiceItem"), getDataSourceRuntimeId(@"ProjInvoiceItem"), false, false, false, false, false);

                    // Extensions hook for datasource initialization
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    // Written on every exit, including an exception from initializeDataSource or
                    // from the extension hook.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::initializeDataSources", 664);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, @"SelviZa");
                    }
                }
            }

            /// <summary>
            /// RootHidden makes the debugger list the members of the returned object directly under
            /// the persister instead of under an __Extensions node.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__),this); } }


            /// <summary>
            /// Reads into a fresh buffer the ProjInvoiceItem row whose RecId is taken from
            /// _projInvoiceItem. The row is selected for update and limited to the first match. The
            /// buffer is returned whether or not a row was found, so a caller must test the record
            /// itself to tell a match from an empty result.
            /// </summary>
            private ProjInvoiceItem LookForUniqueKeyMatch_DS1([In] ELMEVIO_ProjectInvoiceItemEntity _elmeVio_ProjectInvoiceItemEntity,[In] ProjInvoiceItem _projInvoiceItem)
            {
                // Only the trace events are paired here; unlike the two methods above, this method
                // enters no publisher scope.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::LookForUniqueKeyMatch_DS1", 683);
                    {
                        // A new buffer leaves the caller's _projInvoiceItem untouched; that record
                        // only supplies the RecId value used in the filter.
                        ProjInvoiceItem projInvoiceItem = new ProjInvoiceItem();

                        // Starts the new buffer from an empty cursor before the select is
                        // assembled on it.
                        projInvoiceItem.SetNullCursor();
                        // Sets up the select on the buffer's own table handle. The calls that
                        // follow add options and the filter, and EndFind runs the statement.
                        projInvoiceItem.Find(projInvoiceItem.__tablehandle());
                        // Selecting for update lets the persister change or delete the returned
                        // row afterwards.
                        projInvoiceItem.ForUpdate();

                        // Keeps the select to a single row, which matches the one record a RecId
                        // identifies.
                        projInvoiceItem.FirstOnly();
                        // Builds the filter from two sides. One is a field expression for RecId,
                        // resolved by name through Fieldname2id; the other is a value node holding
                        // _projInvoiceItem.RecId. The last argument of newBinNode sets how they
                        // are compared.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(projInvoiceItem, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(projInvoiceItem.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_projInvoiceItem.RecId), 18), projInvoiceItem);

                        // Runs the assembled select and fills projInvoiceItem with the row found,
                        // if any.
                        projInvoiceItem.EndFind();
                        // TrueFalse on a record buffer tests whether it holds a record. Both paths
                        // below return the same buffer, so this test does not change what the
                        // caller receives.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(projInvoiceItem))
                        {
                            return projInvoiceItem;
                        }
                        // Reached when no row was found. The caller gets the empty buffer, not
                        // null.
                        return projInvoiceItem;
                    }
                }
                finally
                {
                    // Written on every return path, including an exception from the select.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::LookForUniqueKeyMatch_DS1", 683);
                }
            }
        }

        /// <summary>
        /// The <c>ELMEVIO_ProjectInvoiceItemEntityCoCHelper</c> class serves as an extension point for the <see cref="ELMEVIO_ProjectInvoiceItemEntity"/>.
        /// </summary>
        public class ELMEVIO_ProjectInvoiceItemEntityCoCHelper
        {
        }

        /// <summary>
        /// Shows one entity record field by field in the debugger. Every getter queries the entity
        /// again through GetDebuggerDisplay, with no caching. Setters write through
        /// SetNullableFieldValue, except the fields typed as object, which go through
        /// SetInt64FieldValue.
        /// </summary>
        public class ELMEVIO_ProjectInvoiceItemEntityDebuggerProxy
        {

            /// <summary>
            /// The only state of the proxy; it is set once in the constructor and never replaced.
            /// If it is null, every property access throws NullReferenceException.
            /// </summary>
            private ELMEVIO_ProjectInvoiceItemEntity debuggedObject;

            /// <summary>
            /// Stores the reference itself, so values set through the proxy change that same entity
            /// record.
            /// </summary>
            public ELMEVIO_ProjectInvoiceItemEntityDebuggerProxy(ELMEVIO_ProjectInvoiceItemEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            /// <summary>
            /// String fields cast the display value directly. A null display value stays null,
            /// while a non-string value would throw InvalidCastException.
            /// </summary>
            public string ActivityNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ActivityNumber"); }
                // The setter hands the possibly null string to SetNullableFieldValue, which takes
                // the field name as its first argument.
                set { debuggedObject.SetNullableFieldValue("ActivityNumber", value); }
            }


            public string CategoryId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CategoryId"); }
                set { debuggedObject.SetNullableFieldValue("CategoryId", value); }
            }


            /// <summary>
            /// An unboxing cast to decimal? gives null for a null display value and the number for
            /// a boxed decimal. Any other boxed type throws InvalidCastException.
            /// </summary>
            public System.Nullable<decimal> CommissAmountCur
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("CommissAmountCur"); }
                set { debuggedObject.SetNullableFieldValue("CommissAmountCur", value); }
            }


            /// <summary>
            /// Calls GetDebuggerDisplay twice: once to test for null, then again to convert. A null
            /// value gives an empty Nullable rather than the enum value 0. Otherwise
            /// Convert.ToInt32 accepts any convertible boxed value before the cast to NoYes, so a
            /// boxed 1 of any integral type becomes NoYes with underlying value 1.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CommissCalc
            {
                get { return (debuggedObject.GetDebuggerDisplay("CommissCalc") == null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>() : (Microsoft.Dynamics.Ax.Xpp.NoYes)System.Convert.ToInt32(debuggedObject.GetDebuggerDisplay("CommissCalc")); }
                set { debuggedObject.SetNullableFieldValue("CommissCalc", value); }
            }


            /// <summary>
            /// Fields typed as object return the raw display value uncast. The setter passes the
            /// object to SetInt64FieldValue instead of SetNullableFieldValue.
            /// </summary>
            public object CreditNoteInternalRef_PL
            {
                get { return debuggedObject.GetDebuggerDisplay("CreditNoteInternalRef_PL"); }
                set { debuggedObject.SetInt64FieldValue("CreditNoteInternalRef_PL", value); }
            }


            public string CurrencyId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyId"); }
                set { debuggedObject.SetNullableFieldValue("CurrencyId", value); }
            }


            public string DataAreaId1
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DataAreaId1"); }
                set { debuggedObject.SetNullableFieldValue("DataAreaId1", value); }
            }


            public object DefaultDimension
            {
                get { return debuggedObject.GetDebuggerDisplay("DefaultDimension"); }
                set { debuggedObject.SetInt64FieldValue("DefaultDimension", value); }
            }


            /// <summary>
            /// Unboxing to Nullable&lt;Date&gt; succeeds only for a boxed Date or null. A value of
            /// another type throws InvalidCastException rather than being converted.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DlvDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("DlvDate"); }
                set { debuggedObject.SetNullableFieldValue("DlvDate", value); }
            }


            public string EInvoiceAccountCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("EInvoiceAccountCode"); }
                set { debuggedObject.SetNullableFieldValue("EInvoiceAccountCode", value); }
            }


            public string ExternalItemId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExternalItemId"); }
                set { debuggedObject.SetNullableFieldValue("ExternalItemId", value); }
            }


            /// <summary>
            /// Same raw-object read and SetInt64FieldValue write as CreditNoteInternalRef_PL.
            /// </summary>
            public object IntrastatCommodity
            {
                get { return debuggedObject.GetDebuggerDisplay("IntrastatCommodity"); }
                set { debuggedObject.SetInt64FieldValue("IntrastatCommodity", value); }
            }


            public string IntrastatDispatchId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("IntrastatDispatchId"); }
                set { debuggedObject.SetNullableFieldValue("IntrastatDispatchId", value); }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> IntrastatFulfillmentDate_HU
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU"); }
                set { debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value); }
            }


            public string inventDimId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("inventDimId"); }
                set { debuggedObject.SetNullableFieldValue("inventDimId", value); }
            }


            public string InventTransId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventTransId"); }
                set { debuggedObject.SetNullableFieldValue("InventTransId", value); }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> InvoiceDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("InvoiceDate"); }
                set { debuggedObject.SetNullableFieldValue("InvoiceDate", value); }
            }


            public string ItemId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ItemId"); }
                set { debuggedObject.SetNullableFieldValue("ItemId", value); }
            }


            /// <summary>
            /// Same null test followed by integer conversion as CommissCalc, cast here to
            /// ProjItemType.
            /// </summary>
            public System.Nullable<ProjItemType> ItemType
            {
                get { return (debuggedObject.GetDebuggerDisplay("ItemType") == null) ? new System.Nullable<ProjItemType>() : (ProjItemType)System.Convert.ToInt32(debuggedObject.GetDebuggerDisplay("ItemType")); }
                set { debuggedObject.SetNullableFieldValue("ItemType", value); }
            }


            /// <summary>
            /// Converted like ItemType. An empty display value shows as no value, not as the enum's
            /// zero member.
            /// </summary>
            public System.Nullable<ProjLedgerStatus> LedgerStatusCost
            {
                get { return (debuggedObject.GetDebuggerDisplay("LedgerStatusCost") == null) ? new System.Nullable<ProjLedgerStatus>() : (ProjLedgerStatus)System.Convert.ToInt32(debuggedObject.GetDebuggerDisplay("LedgerStatusCost")); }
                set { debuggedObject.SetNullableFieldValue("LedgerStatusCost", value); }
            }


            public System.Nullable<decimal> LineAmount
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LineAmount"); }
                set { debuggedObject.SetNullableFieldValue("LineAmount", value); }
            }


            public System.Nullable<decimal> LineDisc
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LineDisc"); }
                set { debuggedObject.SetNullableFieldValue("LineDisc", value); }
            }


            public System.Nullable<decimal> LinePercent
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LinePercent"); }
                set { debuggedObject.SetNullableFieldValue("LinePercent", value); }
            }


            public object NGPCodesTable_FR
            {
                get { return debuggedObject.GetDebuggerDisplay("NGPCodesTable_FR"); }
                set { debuggedObject.SetInt64FieldValue("NGPCodesTable_FR", value); }
            }


            public string OrigCountryRegionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("OrigCountryRegionId"); }
                set { debuggedObject.SetNullableFieldValue("OrigCountryRegionId", value); }
            }


            public string OrigState
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("OrigState"); }
                set { debuggedObject.SetNullableFieldValue("OrigState", value); }
            }


            public string PackingSlipId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PackingSlipId"); }
                set { debuggedObject.SetNullableFieldValue("PackingSlipId", value); }
            }


            /// <summary>
            /// Read as the raw display value, with no cast, and written through SetInt64FieldValue
            /// like the other object-typed fields.
            /// </summary>
            public object Partition1
            {
                get { return debuggedObject.GetDebuggerDisplay("Partition1"); }
                set { debuggedObject.SetInt64FieldValue("Partition1", value); }
            }


            public string Port
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Port"); }
                set { debuggedObject.SetNullableFieldValue("Port", value); }
            }


            public System.Nullable<decimal> PriceUnit
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("PriceUnit"); }
                set { debuggedObject.SetNullableFieldValue("PriceUnit", value); }
            }


            public string ProjAdjustRefId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProjAdjustRefId"); }
                set { debuggedObject.SetNullableFieldValue("ProjAdjustRefId", value); }
            }


            public string ProjId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProjId"); }
                set { debuggedObject.SetNullableFieldValue("ProjId", value); }
            }


            public string ProjInvoiceId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProjInvoiceId"); }
                set { debuggedObject.SetNullableFieldValue("ProjInvoiceId", value); }
            }


            public string ProjTransId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProjTransId"); }
                set { debuggedObject.SetNullableFieldValue("ProjTransId", value); }
            }


            public string PSAContractLineNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PSAContractLineNum"); }
                set { debuggedObject.SetNullableFieldValue("PSAContractLineNum", value); }
            }


            public System.Nullable<decimal> Qty
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Qty"); }
                set { debuggedObject.SetNullableFieldValue("Qty", value); }
            }


            public System.Nullable<decimal> QtyPhysical
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("QtyPhysical"); }
                set { debuggedObject.SetNullableFieldValue("QtyPhysical", value); }
            }


            /// <summary>
            /// Typed as object like the other 64-bit fields, so the debugger shows whatever boxed
            /// value GetDebuggerDisplay returns.
            /// </summary>
            public object RecId1
            {
                get { return debuggedObject.GetDebuggerDisplay("RecId1"); }
                set { debuggedObject.SetInt64FieldValue("RecId1", value); }
            }


            /// <summary>
            /// Unboxed straight to int?, so only a boxed int or null is accepted; a boxed long
            /// would throw here.
            /// </summary>
            public System.Nullable<int> RecVersion1
            {
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("RecVersion1"); }
                set { debuggedObject.SetNullableFieldValue("RecVersion1", value); }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> RefInvoiceDate_MY
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("RefInvoiceDate_MY"); }
                set { debuggedObject.SetNullableFieldValue("RefInvoiceDate_MY", value); }
            }


            public string RefInvoiceId_MY
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RefInvoiceId_MY"); }
                set { debuggedObject.SetNullableFieldValue("RefInvoiceId_MY", value); }
            }


            public object RefReturnInvoiceTrans_W
            {
                get { return debuggedObject.GetDebuggerDisplay("RefReturnInvoiceTrans_W"); }
                set { debuggedObject.SetInt64FieldValue("RefReturnInvoiceTrans_W", value); }
            }


            public System.Nullable<decimal> Remain
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Remain"); }
                set { debuggedObject.SetNullableFieldValue("Remain", value); }
            }


            public string SalesGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SalesGroup"); }
                set { debuggedObject.SetNullableFieldValue("SalesGroup", value); }
            }


            public string SalesId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SalesId"); }
                set { debuggedObject.SetNullableFieldValue("SalesId", value); }
            }


            public System.Nullable<decimal> SalesMarkup
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("SalesMarkup"); }
                set { debuggedObject.SetNullableFieldValue("SalesMarkup", value); }
            }


            public string SalesUnit
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SalesUnit"); }
                set { debuggedObject.SetNullableFieldValue("SalesUnit", value); }
            }


            /// <summary>
            /// Follows the same object-typed pattern: the getter returns the value uncast and the
            /// setter passes it to SetInt64FieldValue.
            /// </summary>
            public object SourceDocumentLine
            {
                get { return debuggedObject.GetDebuggerDisplay("SourceDocumentLine"); }
                set { debuggedObject.SetInt64FieldValue("SourceDocumentLine", value); }
            }


            public string statProcId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("statProcId"); }
                set { debuggedObject.SetNullableFieldValue("statProcId", value); }
            }


            /// <summary>
            /// Decimal amounts share the nullable unboxing used by LineAmount and the other decimal
            /// fields.
            /// </summary>
            public System.Nullable<decimal> TaxAmount
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TaxAmount"); }
                set { debuggedObject.SetNullableFieldValue("TaxAmount", value); }
            }


            public string TaxGroupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxGroupId"); }
                set { debuggedObject.SetNullableFieldValue("TaxGroupId", value); }
            }


            public string TaxItemGroupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxItemGroupId"); }
                set { debuggedObject.SetNullableFieldValue("TaxItemGroupId", value); }
            }


            public string TaxWriteCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxWriteCode"); }
                set { debuggedObject.SetNullableFieldValue("TaxWriteCode", value); }
            }


            public string TransactionCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TransactionCode"); }
                set { debuggedObject.SetNullableFieldValue("TransactionCode", value); }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }


            public string Transport
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Transport"); }
                set { debuggedObject.SetNullableFieldValue("Transport", value); }
            }


            public string Txt
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Txt"); }
                set { debuggedObject.SetNullableFieldValue("Txt", value); }
            }


            public System.Nullable<decimal> Weight
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Weight"); }
                set { debuggedObject.SetNullableFieldValue("Weight", value); }
            }


            /// <summary>
            /// Read and written like the other string fields, with no link to DefaultDimension in
            /// this proxy.
            /// </summary>
            public string DefaultDimensionDisplayValue
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue"); }
                set { debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value); }
            }


            /// <summary>
            /// Unboxing to Nullable&lt;utcdatetime&gt; needs a boxed utcdatetime or null; Date
            /// values would not unbox here.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ProjInvoiceItemCreatedDateTime
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("ProjInvoiceItemCreatedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("ProjInvoiceItemCreatedDateTime", value); }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ProjInvoiceItemModifiedDateTime
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("ProjInvoiceItemModifiedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("ProjInvoiceItemModifiedDateTime", value); }
            }




            /// <summary>
            /// Read-only. Each access builds a new TableSystemFields over the record, so no wrapper
            /// is kept between reads.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    var retVal = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return retVal;
                }
            }


            /// <summary>
            /// Read-only like Base_Fields. Each access wraps the same record in a new
            /// TableExtensionFields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    var retVal = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return retVal;
                }
            }

        }
    }
}

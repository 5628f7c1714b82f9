/*
 * Checks whether the directory-party part of the inventory transaction origin entity has changed,
 * finds existing rows for four of the entity's tables and supports the debugger. The persister
 * compares an original and an updated DirPartyTable buffer field by field. For each table it runs
 * one or two keyed lookups in turn and returns the first row that matches. Every persister method
 * writes a method-enter trace event and, in a finally block, a matching exit event. A nested proxy
 * class exposes the entity's fields as typed properties; each property reads and writes its field
 * by name on the wrapped entity.
 */
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true as soon as one compared field differs between the two party buffers and
            /// false only when all fourteen match. The order of the checks changes nothing in the
            /// result, only how early the method returns. A field not listed here, such as a party
            /// column missing from this chain, is never compared, so a change to it alone returns
            /// false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4([System.Runtime.InteropServices.In]DirPartyTable _originalRecord, [System.Runtime.InteropServices.In]DirPartyTable _updatedRecord)
            {
                // The enter trace runs inside try so the finally block writes the exit event on
                // every early return and when an exception escapes.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::hasDataSourceRecordChanged_DS4", 3281);
                    // The five text fields go through EqualHelper.Equal, not the C# operator, so
                    // they are compared with the X++ runtime's equality rules.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.KnownAs, _updatedRecord.KnownAs))
                    {
                        return true;
                    }
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.LanguageId, _updatedRecord.LanguageId))
                    {
                        return true;
                    }
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.NameAlias, _updatedRecord.NameAlias))
                    {
                        return true;
                    }
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PartyNumber, _updatedRecord.PartyNumber))
                    {
                        return true;
                    }
                    // The Primary* fields from here on are compared with plain !=, value against
                    // value. For example, PrimaryContactEmail 42 in the original and 43 in the
                    // update returns true here without checking the later fields.
                    if (_originalRecord.PrimaryAddressLocation != _updatedRecord.PrimaryAddressLocation)
                    {
                        return true;
                    }
                    if (_originalRecord.PrimaryContactEmail != _updatedRecord.PrimaryContactEmail)
                    {
                        return true;
                    }
                    if (_originalRecord.PrimaryContactFacebook != _updatedRecord.PrimaryContactFacebook)
                    {
                        return true;
                    }
                    if (_originalRecord.PrimaryContactFax != _updatedRecord.PrimaryContactFax)
                    {
                        return true;
                    }
                    if (_originalRecord.PrimaryContactLinkedIn != _updatedRecord.PrimaryContactLinkedIn)
                    {
                        return true;
                    }
                    if (_originalRecord.PrimaryContactPhone != _updatedRecord.PrimaryContactPhone)
                    {
                        return true;
                    }
                    if (_originalRecord.PrimaryContactTelex != _updatedRecord.PrimaryContactTelex)
                    {
                        return true;
                    }
                    if (_originalRecord.PrimaryContactTwitter != _updatedRecord.PrimaryContactTwitter)
                    {
                        return true;
                    }
                    if (_originalRecord.PrimaryContactURL != _updatedRecord.PrimaryContactURL)
                    {
                        return true;
                    }
                    // Reached only when none of the fourteen comparisons found a difference.
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::hasDataSourceRecordChanged_DS4", 3281);
                }
            }

            /// <summary>
            /// Looks up an existing InventTransOrigin row that matches the incoming buffer, first
            /// by InventTransId alone, then by IsExcludedFromInventoryValue, ReferenceCategory and
            /// RecId together. The first lookup that finds a row wins. For example, with
            /// InventTransId "T1" present in the table, that row is returned and the second query
            /// never runs. The returned buffer is selected for update. When neither lookup finds a
            /// row it is still returned and holds no found record.
            /// </summary>
            private InventTransOrigin LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, [System.Runtime.InteropServices.In] InventTransOrigin _inventTransOrigin)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::LookForUniqueKeyMatch_DS1", 3313);
                    // One fresh buffer is cleared and then reused by both lookups. The _1, _2, _3
                    // and _4 locals are only other references to this same object, so conditions
                    // built on them apply to, and results land in, the one buffer that is
                    // returned.
                    Dynamics.AX.Application.InventTransOrigin inventTransOrigin = new Dynamics.AX.Application.InventTransOrigin();
                    inventTransOrigin.SetNullCursor();
                    Dynamics.AX.Application.InventTransOrigin inventTransOrigin_1 = inventTransOrigin;
                    // The select is opened on the buffer's table, marked for update and limited to
                    // one row before the condition is attached and EndFind completes it. The truth
                    // test right after EndFind depends on this order.
                    inventTransOrigin_1.Find(inventTransOrigin_1.__tablehandle());
                    inventTransOrigin_1.ForUpdate();
                    inventTransOrigin_1.FirstOnly();
                    Dynamics.AX.Application.InventTransOrigin inventTransOrigin_2 = inventTransOrigin_1;
                    // The condition pairs the table's InventTransId field with the incoming
                    // buffer's value. An empty incoming InventTransId is still used as it stands.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTransOrigin_2, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTransOrigin.InventTransId), 18), inventTransOrigin_1);
                    inventTransOrigin_1.EndFind();
                    // TrueFalse on a record buffer is the X++ record truth test, which tells
                    // whether the preceding select found a row.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventTransOrigin_1))
                    {
                        return inventTransOrigin_1;
                    }
                    // The second select reuses the same buffer and runs only after the
                    // InventTransId lookup came back empty.
                    inventTransOrigin_1.Find(inventTransOrigin_1.__tablehandle());
                    inventTransOrigin_1.ForUpdate();
                    inventTransOrigin_1.FirstOnly();
                    inventTransOrigin_2 = inventTransOrigin_1;
                    // The enum fields are cast to int so the value nodes carry their numeric
                    // values.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTransOrigin_2, Dynamics.AX.Application.InventTransOrigin.__k_IsExcludedFromInventoryValue_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_inventTransOrigin.IsExcludedFromInventoryValue), 18);
                    Dynamics.AX.Application.InventTransOrigin inventTransOrigin_3 = inventTransOrigin_1;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTransOrigin_3, Dynamics.AX.Application.InventTransOrigin.__k_ReferenceCategory_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_inventTransOrigin.ReferenceCategory), 18), 13);
                    Dynamics.AX.Application.InventTransOrigin inventTransOrigin_4 = inventTransOrigin_1;
                    // Because the incoming RecId is part of the condition, this lookup can only
                    // return the row with that RecId. For example, an incoming RecId of 42 whose
                    // stored row differs in ReferenceCategory finds nothing.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTransOrigin_4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(inventTransOrigin_4.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTransOrigin.RecId), 18), 13), inventTransOrigin_1);
                    inventTransOrigin_1.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventTransOrigin_1))
                    {
                        return inventTransOrigin_1;
                    }
                    // The buffer is returned whether or not the second lookup found a row. An
                    // empty result shows up only through the buffer's own record test.
                    return inventTransOrigin_1;
                }
                finally
                {
                    // This writes the exit event under the same method name and number as the
                    // enter event, so the two events pair up in the trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::LookForUniqueKeyMatch_DS1", 3313);
                }
            }

            /// <summary>
            /// Looks up an InventTable row for update, first by ItemId and, if that finds nothing,
            /// by Product together with DataAreaId. It returns the first match, or the same empty
            /// buffer when both lookups miss.
            /// </summary>
            private InventTable LookForUniqueKeyMatch_DS2([System.Runtime.InteropServices.In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, [System.Runtime.InteropServices.In] InventTable _inventTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::LookForUniqueKeyMatch_DS2", 3345);
                    Dynamics.AX.Application.InventTable inventTable = new Dynamics.AX.Application.InventTable();
                    inventTable.SetNullCursor();
                    Dynamics.AX.Application.InventTable inventTable_1 = inventTable;
                    inventTable_1.Find(inventTable_1.__tablehandle());
                    inventTable_1.ForUpdate();
                    inventTable_1.FirstOnly();
                    Dynamics.AX.Application.InventTable inventTable_2 = inventTable_1;
                    // The first attempt uses ItemId alone, so any row with the incoming ItemId
                    // wins before Product is considered.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable_2, Dynamics.AX.Application.InventTable.__k_ItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.ItemId), 18), inventTable_1);
                    inventTable_1.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventTable_1))
                    {
                        return inventTable_1;
                    }
                    // The second select is reached only when no row has the incoming ItemId.
                    inventTable_1.Find(inventTable_1.__tablehandle());
                    inventTable_1.ForUpdate();
                    inventTable_1.FirstOnly();
                    inventTable_2 = inventTable_1;
                    // Product comes from the incoming buffer, and DataAreaId, looked up by field
                    // name, restricts the match to the incoming record's company. For example, the
                    // same Product in another company is not returned.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable_2, Dynamics.AX.Application.InventTable.__k_Product_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.Product), 18);
                    Dynamics.AX.Application.InventTable inventTable_3 = inventTable_1;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(inventTable_3.__tablehandle(), "DataAreaId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.dataAreaId), 18), 13), inventTable_1);
                    inventTable_1.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventTable_1))
                    {
                        return inventTable_1;
                    }
                    // Reached with either the second lookup's row or an empty buffer. Both paths
                    // return the same object.
                    return inventTable_1;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::LookForUniqueKeyMatch_DS2", 3345);
                }
            }

            /// <summary>
            /// Looks up an InventDim row for update, first by inventDimId and then by SHA1HashHex.
            /// The fallback lets a row be matched by its hash when the incoming id is not found.
            /// </summary>
            private InventDim LookForUniqueKeyMatch_DS3([System.Runtime.InteropServices.In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, [System.Runtime.InteropServices.In] InventDim _inventDim)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::LookForUniqueKeyMatch_DS3", 3377);
                    Dynamics.AX.Application.InventDim inventDim = new Dynamics.AX.Application.InventDim();
                    inventDim.SetNullCursor();
                    Dynamics.AX.Application.InventDim inventDim_1 = inventDim;
                    inventDim_1.Find(inventDim_1.__tablehandle());
                    inventDim_1.ForUpdate();
                    inventDim_1.FirstOnly();
                    Dynamics.AX.Application.InventDim inventDim_2 = inventDim_1;
                    // The first lookup matches only on inventDimId. When it hits, the hash is
                    // never checked, even if it differs.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventDim_2, Dynamics.AX.Application.InventDim.__k_inventDimId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventDim.inventDimId), 18), inventDim_1);
                    inventDim_1.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventDim_1))
                    {
                        return inventDim_1;
                    }
                    inventDim_1.Find(inventDim_1.__tablehandle());
                    inventDim_1.ForUpdate();
                    inventDim_1.FirstOnly();
                    inventDim_2 = inventDim_1;
                    // The second lookup uses only the SHA1HashHex value carried on the incoming
                    // buffer, with no id or company condition added. Whatever row the select
                    // returns first with that hash is the one used.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventDim_2, Dynamics.AX.Application.InventDim.__k_SHA1HashHex_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventDim.SHA1HashHex), 18), inventDim_1);
                    inventDim_1.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventDim_1))
                    {
                        return inventDim_1;
                    }
                    // Returns the buffer found by the hash lookup, or the empty buffer when
                    // neither lookup matched.
                    return inventDim_1;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::LookForUniqueKeyMatch_DS3", 3377);
                }
            }

            /// <summary>
            /// Looks up a DirPartyTable row for update by PartyNumber only. Unlike the other three
            /// lookups, there is no fallback query, so an incoming PartyNumber with no stored row
            /// yields an empty buffer.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS4([System.Runtime.InteropServices.In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, [System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::LookForUniqueKeyMatch_DS4", 3396);
                    Dynamics.AX.Application.DirPartyTable dirPartyTable = new Dynamics.AX.Application.DirPartyTable();
                    dirPartyTable.SetNullCursor();
                    Dynamics.AX.Application.DirPartyTable dirPartyTable_1 = dirPartyTable;
                    dirPartyTable_1.Find(dirPartyTable_1.__tablehandle());
                    dirPartyTable_1.ForUpdate();
                    dirPartyTable_1.FirstOnly();
                    Dynamics.AX.Application.DirPartyTable dirPartyTable_2 = dirPartyTable_1;
                    // The condition pairs PartyNumber with the incoming buffer's value. The other
                    // party fields play no part in finding the row.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyTable_2, Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dirPartyTable.PartyNumber), 18), dirPartyTable_1);
                    dirPartyTable_1.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dirPartyTable_1))
                    {
                        return dirPartyTable_1;
                    }
                    // Both the found and the not-found outcomes return this one buffer.
                    return dirPartyTable_1;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::LookForUniqueKeyMatch_DS4", 3396);
                }
            }

            /// <summary>
            /// RootHidden makes the debugger show the members of the returned object in place of a
            /// __Extensions node on the persister.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // The extension lookup is keyed by the persister's own type and this instance,
                    // so only extensions of __Persister__ are shown.
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventTransOriginEntity.__Persister__), this);
                }
            }

        }

        /// <summary>
        /// This nested class declares nothing but an empty static constructor.
        /// </summary>
        public class ELMEVIO_InventTransOriginEntityCoCHelper
        {
            static ELMEVIO_InventTransOriginEntityCoCHelper()
            {
            }
        }

        public partial class ELMEVIO_InventTransOriginEntityDebuggerProxy 
        {
            /// <summary>
            /// The entity instance that every proxy property reads from and writes to. It is set
            /// once in the constructor and used as given; nothing here checks it for null.
            /// </summary>
            private ELMEVIO_InventTransOriginEntity debuggedObject;

            public ELMEVIO_InventTransOriginEntityDebuggerProxy(ELMEVIO_InventTransOriginEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Each property passes a field-name string to the entity rather than touching a
            /// member. Renaming a property leaves the string unchanged, and the string must name an
            /// existing field on the entity. Text getters cast the returned object to string, so a
            /// null value stays null.
            /// </summary>
            public string InventTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransId", value);
                }
            }
            /// <summary>
            /// The getter turns a null display value into a NoYes? with no value and unboxes any
            /// other value as NoYes. The setter passes the nullable on, so null can be written as
            /// well.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsExcludedFromInventoryValue
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsExcludedFromInventoryValue");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    if (debuggerDisplay != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggerDisplay);
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? noYes = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                        result = noYes;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsExcludedFromInventoryValue", value);
                }
            }
            /// <summary>
            /// Party is exposed as object. Its getter returns the display value unconverted, and
            /// its setter writes through SetInt64FieldValue, as every object-typed property in this
            /// proxy does.
            /// </summary>
            public object Party
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Party");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Party", value);
                }
            }
            /// <summary>
            /// The getter follows the same null handling as IsExcludedFromInventoryValue, using the
            /// InventTransType enum: null gives an empty nullable and any other value is unboxed as
            /// the enum.
            /// </summary>
            public Dynamics.AX.Application.InventTransType? ReferenceCategory
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ReferenceCategory");
                    Dynamics.AX.Application.InventTransType? result;
                    if (debuggerDisplay != null)
                    {
                        result = new Dynamics.AX.Application.InventTransType?((Dynamics.AX.Application.InventTransType)debuggerDisplay);
                    }
                    else
                    {
                        Dynamics.AX.Application.InventTransType? inventTransType = default(Dynamics.AX.Application.InventTransType?);
                        result = inventTransType;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReferenceCategory", value);
                }
            }
            /// <summary>
            /// Reading casts the display value to string and writing goes through
            /// SetNullableFieldValue, as every string-typed property in this proxy does.
            /// </summary>
            public string ReferenceId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReferenceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReferenceId", value);
                }
            }
            /// <summary>
            /// Like Party, this field is read raw and written through SetInt64FieldValue.
            /// </summary>
            public object InstanceRelationType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InstanceRelationType");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InstanceRelationType", value);
                }
            }
            /// <summary>
            /// KnownAs is one of the five party text fields that hasDataSourceRecordChanged_DS4
            /// compares with EqualHelper.Equal.
            /// </summary>
            public string KnownAs
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("KnownAs");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("KnownAs", value);
                }
            }
            public string LanguageId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LanguageId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LanguageId", value);
                }
            }
            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            public string NameAlias
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NameAlias");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NameAlias", value);
                }
            }
            /// <summary>
            /// PartyNumber is also the only key LookForUniqueKeyMatch_DS4 uses to find an existing
            /// party row.
            /// </summary>
            public string PartyNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PartyNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PartyNumber", value);
                }
            }
            /// <summary>
            /// This and the Primary* properties that follow are the fields the change check
            /// compares with !=. Here they are read as raw objects and written as 64-bit values.
            /// </summary>
            public object PrimaryAddressLocation
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryAddressLocation");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryAddressLocation", value);
                }
            }
            public object PrimaryContactEmail
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryContactEmail");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryContactEmail", value);
                }
            }
            public object PrimaryContactFacebook
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryContactFacebook");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryContactFacebook", value);
                }
            }
            public object PrimaryContactFax
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryContactFax");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryContactFax", value);
                }
            }
            public object PrimaryContactLinkedIn
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryContactLinkedIn");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryContactLinkedIn", value);
                }
            }
            public object PrimaryContactPhone
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryContactPhone");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryContactPhone", value);
                }
            }
            public object PrimaryContactTelex
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryContactTelex");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryContactTelex", value);
                }
            }
            public object PrimaryContactTwitter
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryContactTwitter");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryContactTwitter", value);
                }
            }
            public object PrimaryContactURL
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PrimaryContactURL");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PrimaryContactURL", value);
                }
            }
            /// <summary>
            /// The inventory dimension properties from here on are plain string fields read and
            /// written by name. The name strings keep the field names exactly as given, for example
            /// configId and inventBatchId.
            /// </summary>
            public string configId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("configId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("configId", value);
                }
            }
            public string inventBatchId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventBatchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventBatchId", value);
                }
            }
            public string InventColorId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventColorId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventColorId", value);
                }
            }
            /// <summary>
            /// inventDimId is the first key LookForUniqueKeyMatch_DS3 uses when looking up a
            /// dimension row.
            /// </summary>
            public string inventDimId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventDimId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventDimId", value);
                }
            }
            public string InventGtdId_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventGtdId_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventGtdId_RU", value);
                }
            }
            public string InventLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }
            public string InventOwnerId_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventOwnerId_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventOwnerId_RU", value);
                }
            }
            public string InventProfileId_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventProfileId_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventProfileId_RU", value);
                }
            }
            public string inventSerialId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventSerialId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventSerialId", value);
                }
            }
            public string InventSiteId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventSiteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSiteId", value);
                }
            }
            /// <summary>
            /// This is the last dimension field exposed by the proxy; other entity fields are not
            /// shown through it.
            /// </summary>
            public string InventSizeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventSizeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSizeId", value);
                }
            }
        }
    }
}

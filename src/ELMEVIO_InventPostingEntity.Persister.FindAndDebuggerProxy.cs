/*
 * Holds part of the ELMEVIO_InventPostingEntity persister and a debugger view of the entity. The
 * persister method runs one select on EcoResCategory. It finds the first category whose Name and
 * CategoryHierarchy equal those of a given category record, and it wraps the query in method-enter
 * and method-exit trace events. The debugger proxy wraps one entity instance. Each of its
 * properties reads or writes a single entity field by passing that field's name as a string to the
 * entity's own display and set helpers.
 */
using Microsoft.Dynamics.Ax.Xpp;

#pragma warning disable 108
#pragma warning disable 162

namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    public partial class ELMEVIO_InventPostingEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills a new EcoResCategory buffer by building a select query step by step. It opens
            /// the select, adds a field list, marks it first-only, attaches a where expression tree
            /// and then ends the find. It returns the buffer whether or not a row matched, so the
            /// caller must test the buffer itself rather than compare the result with null.
            /// </summary>
            private EcoResCategory
            LookForUniqueKeyMatch_DS4(
            [System.Runtime.InteropServices.In()]
            Dynamics.AX.Application.ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity,
            [System.Runtime.InteropServices.In()]
            EcoResCategory _parentEcoResCategory)
            {
                try
                {
                    // The enter event here pairs with the exit event in the finally block. The
                    // exit is written even when the query throws, so traces stay balanced.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::LookForUniqueKeyMatch_DS4", 755u);
                    EcoResCategory _category = new EcoResCategory();

                    // The buffer is reset to an empty cursor before the select is built, so no
                    // earlier contents survive into the result.
                    _category.SetNullCursor();
                    // Field-access checking is switched on for the buffer. This matters because
                    // the query below fetches only three fields.
                    _category.GetConcreteTable().checkInvalidFieldAccess(true);
                    // Find opens the select statement on this buffer's table handle. Every
                    // field-list, first-only and where call that follows configures it, and the
                    // query is complete only after EndFind.
                    _category.Find(_category.__tablehandle());
                    // Only Name, RecId and CategoryHierarchy are put in the select list, so other
                    // fields of the returned buffer are not populated by this query.
                    FieldList _fieldList = new FieldList();
                    int _nameFieldId = EcoResCategory.__k_Name_ID;

                    _fieldList.Add(_nameFieldId, 0);
                    // RecId has no generated field-id constant on EcoResCategory here, so its id
                    // is looked up by name from the table handle.
                    int _recIdFieldId = PredefinedFunctions.Fieldname2id(_category.__tablehandle(), "RecId");
                    _fieldList.Add(_recIdFieldId, 0);
                    int _categoryHierarchyFieldId = EcoResCategory.__k_CategoryHierarchy_ID;

                    _fieldList.Add(_categoryHierarchyFieldId, 0);
                    _category.AggregationList(_fieldList);
                    // First-only limits the result to a single row, even if several categories
                    // share the same name and hierarchy.
                    _category.FirstOnly();
                    // The left operand of the where clause compares the category's Name field with
                    // the Name value taken from the parent record.
                    Microsoft.Dynamics.Ax.Xpp.binNode _nameMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_category, EcoResCategory.__k_Name_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_parentEcoResCategory.Name), EqualOperator);
                    // The where tree is (Name == parent.Name) AND (CategoryHierarchy ==
                    // parent.CategoryHierarchy). For example, if the parent has Name "Tools" and
                    // CategoryHierarchy 7, a category "Tools" in hierarchy 7 matches, but "Tools"
                    // in hierarchy 8 does not.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_nameMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_category, EcoResCategory.__k_CategoryHierarchy_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_parentEcoResCategory.CategoryHierarchy), EqualOperator), AndOperator), _category);
                    // EndFind completes the select, and the buffer then holds the first matching
                    // row, if any.
                    _category.EndFind();
                    // The buffer's truth value reports whether the select found a row.
                    if (TrueFalseHelper.TrueFalse((Common)_category))
                    {
                        return _category;
                    }
                    return _category;
                }
                finally
                {
                    // The method name and source position passed here are the same as those in the
                    // enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::LookForUniqueKeyMatch_DS4", 755u);
                }
            }

            /// <summary>
            /// RootHidden makes the debugger show the members of the returned extensions object in
            /// place of a single __Extensions node.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Extension-class state attached to this persister instance is collected for
                    // display in the debugger.
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }
        /// <summary>
        /// This class has only an empty static constructor and no other members.
        /// </summary>
        public class ELMEVIO_InventPostingEntityCoCHelper
        {
            static ELMEVIO_InventPostingEntityCoCHelper()
            {
            }
        }
        /// <summary>
        /// Gives the debugger typed, named properties for an entity record. Every property goes
        /// through the wrapped entity using a field-name string, so each string must match the
        /// entity's field name exactly. Renaming a property does not change the field it reads.
        /// </summary>
        public class ELMEVIO_InventPostingEntityDebuggerProxy
        {
            /// <summary>
            /// This is the entity instance whose fields are shown and edited. All properties read
            /// from it and write to it, and none keeps a copy of a value.
            /// </summary>
            private ELMEVIO_InventPostingEntity debuggedObject;

            public ELMEVIO_InventPostingEntityDebuggerProxy(ELMEVIO_InventPostingEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The getter returns the raw display object. The setter hands the value to the 64-bit
            /// integer setter, so the assigned value must be convertible to a 64-bit integer.
            /// </summary>
            public object CategoryRelation
            {
                get
                {
                    return ((object)(this.debuggedObject.GetDebuggerDisplay("CategoryRelation")));
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("CategoryRelation", value);
                }
            }

            /// <summary>
            /// A null display value becomes a null enum. Any other value is unboxed as int and then
            /// cast to the enum, so a display value of 2 becomes TableGroupAll 2.
            /// </summary>
            public TableGroupAll? CostCode
            {
                get
                {
                    TableGroupAll? _CostCode_Property;
                    object _CostCode_Value = ((object)(this.debuggedObject.GetDebuggerDisplay("CostCode")));
                    if (_CostCode_Value != null)
                    {
                        // The unboxing cast needs the display value to be a boxed int. A value
                        // boxed as any other type throws InvalidCastException.
                        _CostCode_Property = ((TableGroupAll)((int)(_CostCode_Value)));
                    }
                    else
                    {
                        _CostCode_Property = default(Dynamics.AX.Application.TableGroupAll?);
                    }
                    return _CostCode_Property;
                }

                set
                {
                    // A null assignment is passed through as null, and the nullable setter decides
                    // how the field stores it.
                    this.debuggedObject.SetNullableFieldValue("CostCode", ((object)(value)));
                }
            }

            /// <summary>
            /// String fields need no conversion. The display object is cast straight to string,
            /// which yields null when the display value is null.
            /// </summary>
            public string CostRelation
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CostRelation")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostRelation", ((object)(value)));
                }
            }

            public TableGroupAll? CustVendCode
            {
                get
                {
                    TableGroupAll? _CustVendCode_Property;
                    object _CustVendCode_Value = ((object)(this.debuggedObject.GetDebuggerDisplay("CustVendCode")));
                    if (_CustVendCode_Value != null)
                    {
                        _CustVendCode_Property = ((TableGroupAll)((int)(_CustVendCode_Value)));
                    }
                    else
                    {
                        _CustVendCode_Property = default(Dynamics.AX.Application.TableGroupAll?);
                    }
                    return _CustVendCode_Property;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustVendCode", ((object)(value)));
                }
            }

            public string CustVendRelation
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CustVendRelation")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustVendRelation", ((object)(value)));
                }
            }

            /// <summary>
            /// Follows the same null-or-unbox pattern as CostCode, with InventAccountType as the
            /// target enum.
            /// </summary>
            public InventAccountType? InventAccountType
            {
                get
                {
                    InventAccountType? _InventAccountType_Property;
                    object _InventAccountType_Value = ((object)(this.debuggedObject.GetDebuggerDisplay("InventAccountType")));
                    if (_InventAccountType_Value != null)
                    {
                        _InventAccountType_Property = ((InventAccountType)((int)(_InventAccountType_Value)));
                    }
                    else
                    {
                        _InventAccountType_Property = default(Dynamics.AX.Application.InventAccountType?);
                    }
                    return _InventAccountType_Property;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventAccountType", ((object)(value)));
                }
            }

            /// <summary>
            /// Follows the same null-or-unbox pattern, converting the field's int value to
            /// InventPostingItemCode.
            /// </summary>
            public InventPostingItemCode? ItemCode
            {
                get
                {
                    InventPostingItemCode? _ItemCode_Property;
                    object _ItemCode_Value = ((object)(this.debuggedObject.GetDebuggerDisplay("ItemCode")));
                    if (_ItemCode_Value != null)
                    {
                        _ItemCode_Property = ((InventPostingItemCode)((int)(_ItemCode_Value)));
                    }
                    else
                    {
                        _ItemCode_Property = default(Dynamics.AX.Application.InventPostingItemCode?);
                    }
                    return _ItemCode_Property;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemCode", ((object)(value)));
                }
            }

            public string ItemRelation
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemRelation")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemRelation", ((object)(value)));
                }
            }

            /// <summary>
            /// Follows the same null-or-unbox pattern, converting the field's int value to
            /// InventSiteCode_CN.
            /// </summary>
            public InventSiteCode_CN? SiteCode_CN
            {
                get
                {
                    InventSiteCode_CN? _SiteCode_CN_Property;
                    object _SiteCode_CN_Value = ((object)(this.debuggedObject.GetDebuggerDisplay("SiteCode_CN")));
                    if (_SiteCode_CN_Value != null)
                    {
                        _SiteCode_CN_Property = ((InventSiteCode_CN)((int)(_SiteCode_CN_Value)));
                    }
                    else
                    {
                        _SiteCode_CN_Property = default(Dynamics.AX.Application.InventSiteCode_CN?);
                    }
                    return _SiteCode_CN_Property;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SiteCode_CN", ((object)(value)));
                }
            }

            public string SiteRelation_CN
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("SiteRelation_CN")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SiteRelation_CN", ((object)(value)));
                }
            }

            public string TaxGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TaxGroupId")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroupId", ((object)(value)));
                }
            }

            public string DisplayValue
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DisplayValue")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisplayValue", ((object)(value)));
                }
            }

            public string MainAccount
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MainAccount")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MainAccount", ((object)(value)));
                }
            }

            public string CategoryName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CategoryName")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CategoryName", ((object)(value)));
                }
            }

            /// <summary>
            /// The property name and the field-name string are spelled identically, and the lookup
            /// depends on that exact spelling.
            /// </summary>
            public string ParentCatetoryName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ParentCatetoryName")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ParentCatetoryName", ((object)(value)));
                }
            }

            /// <summary>
            /// Like CategoryRelation, this is read as a raw object and written through the 64-bit
            /// integer setter.
            /// </summary>
            public object LedgerDimension
            {
                get
                {
                    return ((object)(this.debuggedObject.GetDebuggerDisplay("LedgerDimension")));
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("LedgerDimension", value);
                }
            }

            public System.Nullable < Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime > InventTransPostingCreatedDateTime
            {
                get
                {
                    // The display object is cast directly to a nullable utcdatetime. Unlike the
                    // enum properties, there is no separate null branch, because a null object
                    // casts to a null nullable value.
                    return ((System.Nullable < Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime >)(this.debuggedObject.GetDebuggerDisplay("InventTransPostingCreatedDateTime")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransPostingCreatedDateTime", ((object)(value)));
                }
            }

            public System.Nullable < Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime > InventTransPostingModifiedDateTime
            {
                get
                {
                    return ((System.Nullable < Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime >)(this.debuggedObject.GetDebuggerDisplay("InventTransPostingModifiedDateTime")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransPostingModifiedDateTime", ((object)(value)));
                }
            }

            /// <summary>
            /// Read-only view that builds a new system-fields wrapper around the entity on every
            /// read.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _temp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return _temp;
                }
            }
            /// <summary>
            /// Read-only view that builds a new extension-fields wrapper around the entity on every
            /// read, in the same way as Base_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _temp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return _temp;
                }
            }
        }
    }
}

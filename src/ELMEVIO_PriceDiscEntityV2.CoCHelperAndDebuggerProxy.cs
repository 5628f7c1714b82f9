/*
 * Sends four entity operations (entity-to-data-source mapping, data-source-to-entity mapping,
 * delete and per-data-source delete) through ordered lists of handler delegates before the
 * entity's own method runs, and gives the debugger a field-by-field view of the entity. Each
 * dispatcher reads a per-category stack from the instance. The top value of that stack is a
 * position in the matching handler list. The dispatcher scans forward to the first handler whose
 * paired type fits the instance, moves the stack top past it and calls it. When no handler
 * applies, it calls the entity's own method. The handler lists are static and shared by every
 * instance, while the position lives in the instance's stack.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{
    using System;

    public partial class ELMEVIO_PriceDiscEntityV2 : Common
    {
        /// <summary>
        /// An inner class that dispatches the entity's wrapped methods to their registered extension handlers.
        /// Contains a list of delegates and types that will be used to iterate over at runtime.
        /// </summary>
        public class ELMEVIO_PriceDiscEntityV2CoCHelper
        {

            /// <summary>
            /// Handlers for mapEntityToDataSource, read by position in mw. Entry i pairs with the
            /// type at position i of mapEntityToDataSourceTypeList. The capacity of 4 is only a
            /// starting size, not a limit.
            /// </summary>
            public static List<mapEntityToDataSourceDelegate> mapEntityToDataSourceList = new(4);

            /// <summary>
            /// Holds the type paired with each handler at the same position. A handler is chosen
            /// only when the instance's runtime type equals this type or derives from it.
            /// </summary>
            public static List<System.Type> mapEntityToDataSourceTypeList = new(4);

            /// <summary>
            /// Handlers for mapDataSourceToEntity, used by mx and paired by position with
            /// mapDataSourceToEntityTypeList in the same way as the lists above.
            /// </summary>
            public static List<mapDataSourceToEntityDelegate> mapDataSourceToEntityList = new(4);

            /// <summary>
            /// Types tested against the instance in mx, at the same positions as
            /// mapDataSourceToEntityList.
            /// </summary>
            public static List<System.Type> mapDataSourceToEntityTypeList = new(4);

            /// <summary>
            /// Handlers for delete, used by my. They take only the instance, because delete has no
            /// context arguments.
            /// </summary>
            public static List<deleteDelegate> deleteList = new(4);

            /// <summary>
            /// Types paired by position with deleteList and tested in my.
            /// </summary>
            public static List<System.Type> deleteTypeList = new(4);

            /// <summary>
            /// Handlers for deleteEntityDataSource, used by mz. Unlike the other handler lists,
            /// these return a Boolean, and mz hands that value back to its caller.
            /// </summary>
            public static List<deleteEntityDataSourceDelegate> deleteEntityDataSourceList = new(4);

            /// <summary>
            /// Types paired by position with deleteEntityDataSourceList and tested in mz.
            /// </summary>
            public static List<System.Type> deleteEntityDataSourceTypeList = new(4);

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so stepping
            /// goes from the caller straight into the chosen handler or the entity method.
            /// </summary>
            [DebuggerHidden]
            public static void mw(
                ELMEVIO_PriceDiscEntityV2    instance,
                DataEntityRuntimeContext            arg0,
                DataEntityDataSourceRuntimeContext  arg1
            )
            {
                // The stack is fetched per instance under the category name. Its top value is the
                // position in mapEntityToDataSourceList where the search for the next handler
                // begins.
                Stack<System.Int32> _compilerInternalStack = instance.getCategoryStack(@"mapEntityToDataSource");

                // If the stack is missing or empty, or the handler list is null, the whole search
                // is skipped and the entity's own mapEntityToDataSource runs at the end.
                if (_compilerInternalStack is not null && mapEntityToDataSourceList is not null && _compilerInternalStack.Count != 0)
                {
                    // Peek reads the start position without removing it. The top is replaced only
                    // once the search has decided where the chain stands.
                    int index = _compilerInternalStack.Peek();
                    // A start position at or past the end means no handler is left to try. The
                    // stack is then left untouched and control falls to the entity method. For
                    // example, with 2 handlers and a top of 2, nothing changes and
                    // mapEntityToDataSource is called.
                    if(index < mapEntityToDataSourceList.Count)
                    {
                        // This loop skips every handler whose paired type is neither the
                        // instance's runtime type nor a base of it. Equals covers the exact type,
                        // and IsSubclassOf covers derived instances; IsSubclassOf alone is false
                        // for the type itself. For example, with types [T0,
                        // ELMEVIO_PriceDiscEntityV2], a start of 0 and an
                        // ELMEVIO_PriceDiscEntityV2 instance, position 0 fails both tests and
                        // position 1 passes Equals, so the scan stops at 1.
                        while(index < mapEntityToDataSourceTypeList.Count &&
                            !(instance.GetType().Equals(mapEntityToDataSourceTypeList[index]) ||
                            instance.GetType().IsSubclassOf(mapEntityToDataSourceTypeList[index])))
                        {
                            index++;
                        }
                        // The scan ran past the last handler, so none of the remaining handlers
                        // applies to this instance's type.
                        if (index >= mapEntityToDataSourceList.Count)
                        {
                            // The top is replaced with the end position. A later dispatch on this
                            // stack is then caught by the start-position check at once, without
                            // scanning again, and the entity method runs below.
                            _compilerInternalStack.Pop();
                            _compilerInternalStack.Push(index);
                        }
                        else
                        {
                            // The handler is read at the position where the scan stopped, before
                            // the stack is changed.
                            mapEntityToDataSourceDelegate handler = mapEntityToDataSourceList[index];
                            // The top moves past the chosen handler before the handler is called.
                            // If the handler enters mw again for this instance and gets the same
                            // stack, the search resumes at the next position instead of picking
                            // the same handler forever. In the example above, the top goes from 0
                            // to 2 and handler 1 runs.
                            _compilerInternalStack.Pop();
                            _compilerInternalStack.Push(index + 1);
                            // After the handler returns, mw returns too. On this path mw does not
                            // call the entity's mapEntityToDataSource itself; whether that runs is
                            // up to the handler.
                            handler(instance, arg0, arg1);
                            return;
                        }
                    }
                }
                // Reached when there is no stack or no list, when the start position is already
                // past the handler list, or when the scan found no matching type.
                instance.mapEntityToDataSource(arg0, arg1);
            }
            

            [DebuggerHidden]
            public static void mx(
                ELMEVIO_PriceDiscEntityV2    instance,
                DataEntityRuntimeContext            arg0,
                DataEntityDataSourceRuntimeContext  arg1
            )
            {
                // Works like mw, but uses the mapDataSourceToEntity category name, handler list
                // and type list, and finally calls the entity's mapDataSourceToEntity.
                Stack<System.Int32> _compilerInternalStack = instance.getCategoryStack(@"mapDataSourceToEntity");

                // With no stack, an empty stack or a null list, the loop is bypassed and the
                // entity method runs directly.
                if (_compilerInternalStack is not null && mapDataSourceToEntityList is not null && _compilerInternalStack.Count != 0)
                {
                    // The stack top is the starting position for the scan.
                    int index = _compilerInternalStack.Peek();
                    // A start already past the last handler leaves the stack as it is and falls
                    // through to the entity method.
                    if(index < mapDataSourceToEntityList.Count)
                    {
                        // A handler is taken only when its type is the instance's exact runtime
                        // type or one of its base classes; every other position is stepped over.
                        while(index < mapDataSourceToEntityTypeList.Count &&
                            !(instance.GetType().Equals(mapDataSourceToEntityTypeList[index]) ||
                            instance.GetType().IsSubclassOf(mapDataSourceToEntityTypeList[index])))
                        {
                            index++;
                        }
                        // No matching handler was found from the start position onward.
                        if (index >= mapDataSourceToEntityList.Count)
                        {
                            // The end position is stored so that re-entry on this stack goes
                            // straight to the entity method.
                            _compilerInternalStack.Pop();
                            _compilerInternalStack.Push(index);
                        }
                        else
                        {
                            // The handler is fetched before the stack is updated, at the matched
                            // position.
                            mapDataSourceToEntityDelegate handler = mapDataSourceToEntityList[index];
                            // Replacing the top with the next position before the call lets a
                            // re-entering handler continue the chain one step further instead of
                            // repeating itself.
                            _compilerInternalStack.Pop();
                            _compilerInternalStack.Push(index + 1);
                            // Returns without calling mapDataSourceToEntity here, leaving that to
                            // the handler.
                            handler(instance, arg0, arg1);
                            return;
                        }
                    }
                }
                // Fallback when no handler applies: the entity's own data-source-to-entity mapping
                // runs.
                instance.mapDataSourceToEntity(arg0, arg1);
            }
            

            [DebuggerHidden]
            public static void my(
                ELMEVIO_PriceDiscEntityV2    instance
            )
            {
                // Same position-and-type dispatch as mw, under the delete category, with the
                // instance as the only argument.
                Stack<System.Int32> _compilerInternalStack = instance.getCategoryStack(@"delete");

                // Missing state or an empty stack sends control straight to the entity's delete.
                if (_compilerInternalStack is not null && deleteList is not null && _compilerInternalStack.Count != 0)
                {
                    // Reads where the delete chain currently stands.
                    int index = _compilerInternalStack.Peek();
                    // If every delete handler has already been passed, the entity's delete is
                    // called below.
                    if(index < deleteList.Count)
                    {
                        // Steps over delete handlers registered for types the instance neither is
                        // nor derives from.
                        while(index < deleteTypeList.Count &&
                            !(instance.GetType().Equals(deleteTypeList[index]) ||
                            instance.GetType().IsSubclassOf(deleteTypeList[index])))
                        {
                            index++;
                        }
                        // The scan found no applicable delete handler.
                        if (index >= deleteList.Count)
                        {
                            // Records the end position so the next dispatch on this stack skips
                            // the scan and goes to delete.
                            _compilerInternalStack.Pop();
                            _compilerInternalStack.Push(index);
                        }
                        else
                        {
                            // The handler is taken from the matched position before the stack
                            // moves.
                            deleteDelegate handler = deleteList[index];
                            // Advances the stack past this handler before calling it, so a nested
                            // dispatch continues with the next one.
                            _compilerInternalStack.Pop();
                            _compilerInternalStack.Push(index + 1);
                            // On this path the entity's own delete is not called here; that is
                            // left to the handler.
                            handler(instance);
                            return;
                        }
                    }
                }
                // Runs the entity's delete when no handler was dispatched.
                instance.delete();
            }
            

            [DebuggerHidden]
            public static System.Boolean mz(
                ELMEVIO_PriceDiscEntityV2    instance,
                DataEntityRuntimeContext            arg0,
                DataEntityDataSourceRuntimeContext  arg1
            )
            {
                // Boolean-returning dispatch for deleteEntityDataSource, following the same stack
                // and type rules as mw. The value returned is whichever result the chosen handler
                // or the entity method produces.
                Stack<System.Int32> _compilerInternalStack = instance.getCategoryStack(@"deleteEntityDataSource");

                // Without a usable stack or handler list, the entity method's result is returned
                // directly.
                if (_compilerInternalStack is not null && deleteEntityDataSourceList is not null && _compilerInternalStack.Count != 0)
                {
                    // The stack top gives the first handler position to examine.
                    int index = _compilerInternalStack.Peek();
                    // A start past the last handler means the entity method decides the result.
                    if(index < deleteEntityDataSourceList.Count)
                    {
                        // Handlers paired with unrelated types are skipped by stepping the
                        // position forward.
                        while(index < deleteEntityDataSourceTypeList.Count &&
                            !(instance.GetType().Equals(deleteEntityDataSourceTypeList[index]) ||
                            instance.GetType().IsSubclassOf(deleteEntityDataSourceTypeList[index])))
                        {
                            index++;
                        }
                        // No remaining handler matched, so the entity method will supply the
                        // result.
                        if (index >= deleteEntityDataSourceList.Count)
                        {
                            // The end position is kept on the stack so later dispatches skip
                            // straight to the entity method.
                            _compilerInternalStack.Pop();
                            _compilerInternalStack.Push(index);
                        }
                        else
                        {
                            // The matched handler is read before the stack is advanced.
                            deleteEntityDataSourceDelegate handler = deleteEntityDataSourceList[index];
                            // The top moves past this handler before the call, so re-entry picks
                            // the next match instead of this one again.
                            _compilerInternalStack.Pop();
                            _compilerInternalStack.Push(index + 1);
                            // The handler's Boolean becomes mz's result unchanged. The entity's
                            // deleteEntityDataSource is not called on this path.
                            return handler(instance, arg0, arg1);
                        }
                    }
                }
                // The entity's own Boolean result is passed back when no handler was used.
                return instance.deleteEntityDataSource(arg0, arg1);
            }
            
        }

        /// <summary>
        /// A debugger display class that shows the entity's fields.
        /// </summary>
        public class ELMEVIO_PriceDiscEntityV2DebuggerProxy
        {

            /// <summary>
            /// Holds the entity that every property below reads and writes by field name. It is set
            /// once, in the constructor.
            /// </summary>
            private ELMEVIO_PriceDiscEntityV2 debuggedObject;

            /// <summary>
            /// The constructor only stores the reference; no field is read until a property is
            /// accessed.
            /// </summary>
            public ELMEVIO_PriceDiscEntityV2DebuggerProxy(
                ELMEVIO_PriceDiscEntityV2 debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public PriceDiscPartyCodeType? AccountCode
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"AccountCode");
                    // Enum-typed fields arrive as a boxed value. The value is unboxed to int and
                    // then cast to the enum, and a null value stays null rather than becoming the
                    // enum's zero member.
                    var returnValue = xppAggregatedValue != null
                        ? new PriceDiscPartyCodeType?((PriceDiscPartyCodeType)(int)xppAggregatedValue)
                        : (PriceDiscPartyCodeType?)null;
                    return returnValue;
                }
                set
                {
                    // Each setter passes its nullable value on by field name, so assigning null in
                    // the debugger goes through the same call as any other value.
                    debuggedObject.SetNullableFieldValue(@"AccountCode", value);
                }
            }

            public String AccountRelation
            {
                get{
                    // String fields are cast directly, so a null field value comes back as null.
                    return (String)debuggedObject.GetDebuggerDisplay(@"AccountRelation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AccountRelation", value);
                }
            }

            public String Agreement
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"Agreement");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Agreement", value);
                }
            }

            /// <summary>
            /// Fields written through SetInt64FieldValue are exposed as object, and the getter
            /// returns the displayed value without conversion.
            /// </summary>
            public object AgreementHeaderExt_RU
            {
                get{
                    return debuggedObject.GetDebuggerDisplay(@"AgreementHeaderExt_RU");
                }
                set
                {
                    // Unlike the nullable setters, this setter hands an untyped object to
                    // SetInt64FieldValue. The same pattern is used for
                    // OriginalPriceDiscAdmTransRecId and PriceDiscRecid.
                    debuggedObject.SetInt64FieldValue(@"AgreementHeaderExt_RU", value);
                }
            }

            public NoYes? AllocateMarkup
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"AllocateMarkup");
                    var returnValue = xppAggregatedValue != null
                        ? new NoYes?((NoYes)(int)xppAggregatedValue)
                        : (NoYes?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AllocateMarkup", value);
                }
            }

            public Decimal? Amount
            {
                get{
                    // Decimal fields are unboxed straight to Decimal?, with no int step as the
                    // enum fields need.
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"Amount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Amount", value);
                }
            }

            public NoYes? CalendarDays
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"CalendarDays");
                    var returnValue = xppAggregatedValue != null
                        ? new NoYes?((NoYes)(int)xppAggregatedValue)
                        : (NoYes?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CalendarDays", value);
                }
            }

            public String Currency
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"Currency");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Currency", value);
                }
            }

            public int? DeliveryTime
            {
                get{
                    // Integer fields are unboxed directly to int?.
                    return (int?)debuggedObject.GetDebuggerDisplay(@"DeliveryTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryTime", value);
                }
            }

            public NoYes? DisregardLeadTime
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"DisregardLeadTime");
                    var returnValue = xppAggregatedValue != null
                        ? new NoYes?((NoYes)(int)xppAggregatedValue)
                        : (NoYes?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DisregardLeadTime", value);
                }
            }

            public Date? FromDate
            {
                get{
                    // Date fields are unboxed directly to the nullable Date type.
                    return (Date?)debuggedObject.GetDebuggerDisplay(@"FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FromDate", value);
                }
            }

            public NoYes? GenericCurrency
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"GenericCurrency");
                    var returnValue = xppAggregatedValue != null
                        ? new NoYes?((NoYes)(int)xppAggregatedValue)
                        : (NoYes?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"GenericCurrency", value);
                }
            }

            public int? InventBaileeFreeDays_RU
            {
                get{
                    return (int?)debuggedObject.GetDebuggerDisplay(@"InventBaileeFreeDays_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventBaileeFreeDays_RU", value);
                }
            }

            public String InventDimId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"InventDimId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventDimId", value);
                }
            }

            public PriceDiscProductCodeType? ItemCode
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"ItemCode");
                    var returnValue = xppAggregatedValue != null
                        ? new PriceDiscProductCodeType?((PriceDiscProductCodeType)(int)xppAggregatedValue)
                        : (PriceDiscProductCodeType?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ItemCode", value);
                }
            }

            public String ItemRelation
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"ItemRelation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ItemRelation", value);
                }
            }

            public Decimal? Markup
            {
                get{
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"Markup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Markup", value);
                }
            }

            public Decimal? MaximumRetailPrice_IN
            {
                get{
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"MaximumRetailPrice_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaximumRetailPrice_IN", value);
                }
            }

            public Decimal? MCRFixedAmountCur
            {
                get{
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"MCRFixedAmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MCRFixedAmountCur", value);
                }
            }

            public String MCRMerchandisingEventID
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"MCRMerchandisingEventID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MCRMerchandisingEventID", value);
                }
            }

            public MCRPriceDiscGroupType? MCRPriceDiscGroupType
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"MCRPriceDiscGroupType");
                    var returnValue = xppAggregatedValue != null
                        ? new MCRPriceDiscGroupType?((MCRPriceDiscGroupType)(int)xppAggregatedValue)
                        : (MCRPriceDiscGroupType?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MCRPriceDiscGroupType", value);
                }
            }

            public ModuleInventCustVend? Module
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"Module");
                    var returnValue = xppAggregatedValue != null
                        ? new ModuleInventCustVend?((ModuleInventCustVend)(int)xppAggregatedValue)
                        : (ModuleInventCustVend?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Module", value);
                }
            }

            public object OriginalPriceDiscAdmTransRecId
            {
                get{
                    // Returned as the raw display object, like the other fields written with
                    // SetInt64FieldValue.
                    return debuggedObject.GetDebuggerDisplay(@"OriginalPriceDiscAdmTransRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"OriginalPriceDiscAdmTransRecId", value);
                }
            }

            public String PDSCalculationId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"PDSCalculationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PDSCalculationId", value);
                }
            }

            public Decimal? Percent1
            {
                get{
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"Percent1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Percent1", value);
                }
            }

            public Decimal? Percent2
            {
                get{
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"Percent2");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Percent2", value);
                }
            }

            public Decimal? PriceUnit
            {
                get{
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"PriceUnit");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PriceUnit", value);
                }
            }

            public Decimal? QuantityAmountFrom
            {
                get{
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"QuantityAmountFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"QuantityAmountFrom", value);
                }
            }

            public Decimal? QuantityAmountTo
            {
                get{
                    return (Decimal?)debuggedObject.GetDebuggerDisplay(@"QuantityAmountTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"QuantityAmountTo", value);
                }
            }

            public PriceType? relation
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"relation");
                    // The field named relation is read the same way as the other enum fields,
                    // through an int cast into PriceType.
                    var returnValue = xppAggregatedValue != null
                        ? new PriceType?((PriceType)(int)xppAggregatedValue)
                        : (PriceType?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"relation", value);
                }
            }

            public NoYes? SearchAgain
            {
                get{
                    var xppAggregatedValue = debuggedObject.GetDebuggerDisplay(@"SearchAgain");
                    var returnValue = xppAggregatedValue != null
                        ? new NoYes?((NoYes)(int)xppAggregatedValue)
                        : (NoYes?)null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SearchAgain", value);
                }
            }

            public Date? ToDate
            {
                get{
                    return (Date?)debuggedObject.GetDebuggerDisplay(@"ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ToDate", value);
                }
            }

            public String UnitId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"UnitId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"UnitId", value);
                }
            }

            public String InventLocationId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"InventLocationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventLocationId", value);
                }
            }

            public String InventSiteId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"InventSiteId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventSiteId", value);
                }
            }

            public String InventConfigurationId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"InventConfigurationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventConfigurationId", value);
                }
            }

            public String inventBatchId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"inventBatchId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"inventBatchId", value);
                }
            }

            public String InventColorId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"InventColorId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventColorId", value);
                }
            }

            public String InventSizeId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"InventSizeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventSizeId", value);
                }
            }

            public String InventStatusId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"InventStatusId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventStatusId", value);
                }
            }

            public String InventStyleId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"InventStyleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventStyleId", value);
                }
            }

            public String wMSPalletId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"wMSPalletId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"wMSPalletId", value);
                }
            }

            public String wMSLocationId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"wMSLocationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"wMSLocationId", value);
                }
            }

            public String LicensePlateId
            {
                get{
                    return (String)debuggedObject.GetDebuggerDisplay(@"LicensePlateId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LicensePlateId", value);
                }
            }

            public object PriceDiscRecid
            {
                get{
                    // Raw display object for this field; writes go through SetInt64FieldValue
                    // below.
                    return debuggedObject.GetDebuggerDisplay(@"PriceDiscRecid");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"PriceDiscRecid", value);
                }
            }

            public utcdatetime? PricDiscModifiedDateTime
            {
                get{
                    // Date-time fields are unboxed directly to utcdatetime?.
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay(@"PricDiscModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PricDiscModifiedDateTime", value);
                }
            }

            public utcdatetime? PricDiscCreatedDateTime
            {
                get{
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay(@"PricDiscCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PricDiscCreatedDateTime", value);
                }
            }

            /// <summary>
            /// Read-only: this property has no setter, so the debugger can show these fields but
            /// not assign them here.
            /// </summary>
            public object Base_Fields
            {
                get{
                    // A new TableSystemFields object is built around the entity on every read.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields obj = new (debuggedObject);
                    return obj;
                }
            }
            
            /// <summary>
            /// Read-only view with no setter, built the same way as Base_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get{
                    // A new TableExtensionFields object wraps the entity each time the debugger
                    // reads this property.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields obj = new ( debuggedObject);
                    return obj;
                }
            }
            
        }

        // Delegates

        /// <summary>
        /// A delegate that is used to iterate over mapEntityToDataSource methods.
        /// </summary>
        public delegate void mapEntityToDataSourceDelegate(
            ELMEVIO_PriceDiscEntityV2    instance,
            DataEntityRuntimeContext            arg0,
            DataEntityDataSourceRuntimeContext  arg1
        );
        /// <summary>
        /// A delegate that is used to iterate over mapDataSourceToEntity methods.
        /// </summary>
        public delegate void mapDataSourceToEntityDelegate(
            ELMEVIO_PriceDiscEntityV2    instance,
            DataEntityRuntimeContext            arg0,
            DataEntityDataSourceRuntimeContext  arg1
        );
        /// <summary>
        /// A delegate that is used to iterate over delete methods.
        /// </summary>
        public delegate void deleteDelegate(
            ELMEVIO_PriceDiscEntityV2    instance
        );
        /// <summary>
        /// A delegate that is used to iterate over deleteEntityDataSource methods.
        /// </summary>
        public delegate System.Boolean deleteEntityDataSourceDelegate(
            ELMEVIO_PriceDiscEntityV2    instance,
            DataEntityRuntimeContext            arg0,
            DataEntityDataSourceRuntimeContext  arg1
        );
    }
}

/*
 * Routes four entity operations (entity-to-data-source mapping, data-source-to-entity mapping,
 * delete, and data-source delete) through ordered lists of registered handlers before falling back
 * to the entity's own base methods. It also exposes the entity's fields to a debugger as typed
 * properties. Each dispatch method reads a per-instance stack of ints stored under the operation's
 * name and takes its top as the index where the search resumes. It skips registrations whose type
 * does not fit the instance, stores the next index and calls the handler it finds. If that handler
 * calls the same dispatch method again, the call reaches the next matching handler; once none is
 * left, doBase, doBase_1, doBase_2 or doBase_3 runs. The handler and type lists are static and
 * shared by all instances, while the resume index lives on each instance; the debugger proxy wraps
 * one entity and turns each property read or write into a field access by name.
 */
using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Reflection;
    using System.Xml.Serialization;
    namespace Dynamics.AX.Application
    {
        
        #region EntityClass
        public partial class ELMEVIO_PriceDiscEntity : Common
        {
            /// <summary>
            /// Dispatches the wrapped methods to the chain-of-command extensions registered in its
            /// lists; when none is left, the entity's own method runs.
            /// </summary>
            public class ELMEVIO_PriceDiscEntityCoCHelper
            {
                /// <summary>
                /// Handlers for mapEntityToDataSource_Next. This list and
                /// mapEntityToDataSourceTypeList are read at the same index, so entry i here is a
                /// handler and entry i there is the type it applies to. Both lists are static, so
                /// every entity instance sees the same registrations.
                /// </summary>
                public static System.Collections.Generic.List<DataSourcePreEventHandler> mapEntityToDataSourceList = new System.Collections.Generic.List<DataSourcePreEventHandler>(4);
                /// <summary>
                /// Type filter for the handler at the same index: that handler is chosen only when
                /// the instance's runtime type equals this type or derives from it. The 4 is only
                /// the starting capacity, and the list grows as entries are added.
                /// </summary>
                public static System.Collections.Generic.List<Type> mapEntityToDataSourceTypeList = new System.Collections.Generic.List<Type>(4);
                /// <summary>
                /// Handler and type lists for mapDataSourceToEntity_Next, paired by index in the
                /// same way as the two lists above.
                /// </summary>
                public static System.Collections.Generic.List<DataSourcePostEventHandler> mapDataSourceToEntityList = new System.Collections.Generic.List<DataSourcePostEventHandler>(4);
                public static System.Collections.Generic.List<Type> mapDataSourceToEntityTypeList = new System.Collections.Generic.List<Type>(4);
                /// <summary>
                /// Handler and type lists for delete_Next; these handlers take only the entity,
                /// matching EntityEventHandler.
                /// </summary>
                public static System.Collections.Generic.List<EntityEventHandler> deleteList = new System.Collections.Generic.List<EntityEventHandler>(4);
                public static System.Collections.Generic.List<Type> deleteTypeList = new System.Collections.Generic.List<Type>(4);
                /// <summary>
                /// Handler and type lists for deleteEntityDataSource_Next; these handlers return a
                /// bool, which becomes that method's result.
                /// </summary>
                public static System.Collections.Generic.List<DataSourceValidationHandler> deleteEntityDataSourceList = new System.Collections.Generic.List<DataSourceValidationHandler>(4);
                public static System.Collections.Generic.List<Type> deleteEntityDataSourceTypeList = new System.Collections.Generic.List<Type>(4);

                /// <summary>
                /// Runs the next applicable mapEntityToDataSource handler for this instance, or
                /// instance.doBase when none is left. DebuggerHidden keeps the debugger from
                /// stopping inside this dispatch code, so a breakpoint cannot be set here.
                /// </summary>
                [System.Diagnostics.DebuggerHidden()]
                public static void mapEntityToDataSource_Next(ELMEVIO_PriceDiscEntity instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1)
                {
                    // The top of this stack is the index where the handler search resumes for this
                    // instance and operation name. A null or empty stack bypasses every handler
                    // and goes straight to doBase.
                    System.Collections.Generic.Stack<int> stack = instance.getSuppressFlags("mapEntityToDataSource");
                    if (stack != null && mapEntityToDataSourceList != null && stack.Count != 0)
                    {
                        // Only the top entry is read here and, below, replaced; entries lower in
                        // the stack are never touched by this method.
                        int i = stack.Peek();
                        // An index at or past the end of the handler list means every handler has
                        // already had its turn, so the method goes to doBase without changing the
                        // stack.
                        if (i < mapEntityToDataSourceList.Count)
                        {
                            // Scans forward from i to the first registration whose type is the
                            // instance's own type or one of its base classes. Type.IsSubclassOf
                            // does not match implemented interfaces, so an interface type in this
                            // list never matches. Example: with types [X, ELMEVIO_PriceDiscEntity,
                            // Common], an unrelated X and the top at 0, index 0 is skipped and i
                            // stops at 1.
                            for (; i < mapEntityToDataSourceTypeList.Count && !(instance.GetType().Equals(mapEntityToDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(mapEntityToDataSourceTypeList[i])); i++) ;
                            // If the scan stopped inside the handler list, the handler at i fits
                            // the instance.
                            if (i < mapEntityToDataSourceList.Count)
                            {
                                DataSourcePreEventHandler func = mapEntityToDataSourceList[i];
                                ELMEVIO_PriceDiscEntity @this = instance;
                                // The top is replaced by i + 1 before the handler runs, so a call
                                // back into this method from the handler resumes after it instead
                                // of running it again. Continuing the example, handler 1 runs with
                                // the top at 2. Its nested call matches Common at index 2 and sets
                                // the top to 3. The next call finds 3 not below the count of 3 and
                                // runs doBase.
                                stack.Pop();
                                stack.Push(i + 1);
                                // The method returns as soon as the handler does; doBase is
                                // reached only if the handler calls back into this method, so a
                                // handler that never calls back replaces the base behaviour.
                                func(@this, arg0, arg1);
                                return;
                            }
                            // No registration from i onward fits. The top is set to where the scan
                            // ended, so a later call on this stack starts there, and control falls
                            // through to doBase.
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                    // Reached when the stack is null or empty, when the stored index is past the
                    // list, or when no remaining type fits.
                    instance.doBase(arg0, arg1);
                }

                /// <summary>
                /// Same dispatch as mapEntityToDataSource_Next, but it uses the stack named
                /// "mapDataSourceToEntity", the post-event lists, and doBase_1 as the fallback.
                /// </summary>
                [System.Diagnostics.DebuggerHidden()]
                public static void mapDataSourceToEntity_Next(ELMEVIO_PriceDiscEntity instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1)
                {
                    // Without a stack, or with an empty one, every registered post handler is
                    // skipped.
                    System.Collections.Generic.Stack<int> stack = instance.getSuppressFlags("mapDataSourceToEntity");
                    if (stack != null && mapDataSourceToEntityList != null && stack.Count != 0)
                    {
                        int i = stack.Peek();
                        // An index already at the end of the list skips the scan and goes to
                        // doBase_1.
                        if (i < mapDataSourceToEntityList.Count)
                        {
                            // Finds the first remaining registration whose type fits the
                            // instance's runtime type, either exactly or through inheritance.
                            for (; i < mapDataSourceToEntityTypeList.Count && !(instance.GetType().Equals(mapDataSourceToEntityTypeList[i]) || instance.GetType().IsSubclassOf(mapDataSourceToEntityTypeList[i])); i++) ;
                            if (i < mapDataSourceToEntityList.Count)
                            {
                                DataSourcePostEventHandler func = mapDataSourceToEntityList[i];
                                ELMEVIO_PriceDiscEntity @this = instance;
                                // Advancing the stored index before the call is what lets a nested
                                // call from the handler move on to the next registration rather
                                // than loop on this one.
                                stack.Pop();
                                stack.Push(i + 1);
                                func(@this, arg0, arg1);
                                return;
                            }
                            // Records how far the failed scan reached before falling back to the
                            // base mapping.
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                    // Base mapping from the data source back to the entity, used once no handler
                    // applies.
                    instance.doBase_1(arg0, arg1);
                }

                /// <summary>
                /// Dispatch for delete: the same stack-driven walk over deleteList and
                /// deleteTypeList, where handlers receive only the entity and doBase_2 runs once no
                /// matching handler remains.
                /// </summary>
                [System.Diagnostics.DebuggerHidden()]
                public static void delete_Next(ELMEVIO_PriceDiscEntity instance)
                {
                    // Stack stored under the name "delete"; if it is null or empty, the handlers
                    // are bypassed.
                    System.Collections.Generic.Stack<int> stack = instance.getSuppressFlags("delete");
                    if (stack != null && deleteList != null && stack.Count != 0)
                    {
                        int i = stack.Peek();
                        if (i < deleteList.Count)
                        {
                            // Skips registrations for types the instance neither is nor derives
                            // from.
                            for (; i < deleteTypeList.Count && !(instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i])); i++) ;
                            if (i < deleteList.Count)
                            {
                                EntityEventHandler func = deleteList[i];
                                ELMEVIO_PriceDiscEntity @this = instance;
                                // Stores the index after the chosen handler so that a nested
                                // delete_Next call continues the chain.
                                stack.Pop();
                                stack.Push(i + 1);
                                // This call ends when the handler returns; whether the base delete
                                // runs depends on the handler calling delete_Next again.
                                func(@this);
                                return;
                            }
                            // No matching handler is left, so the end of the scan is stored and
                            // the base delete runs.
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                    // Base delete, reached when no handler applies.
                    instance.doBase_2();
                }

                /// <summary>
                /// Returns the result of the next matching deleteEntityDataSource handler, or of
                /// doBase_3 when the stack is null or empty or no matching handler remains.
                /// </summary>
                [System.Diagnostics.DebuggerHidden()]
                public static bool deleteEntityDataSource_Next(ELMEVIO_PriceDiscEntity instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1)
                {
                    // The stack is stored under the name "deleteEntityDataSource" and works like
                    // the stacks used by the other three dispatch methods.
                    System.Collections.Generic.Stack<int> stack = instance.getSuppressFlags("deleteEntityDataSource");
                    if (stack != null && deleteEntityDataSourceList != null && stack.Count != 0)
                    {
                        int i = stack.Peek();
                        if (i < deleteEntityDataSourceList.Count)
                        {
                            // The same forward scan by runtime type, starting at the stored index.
                            for (; i < deleteEntityDataSourceTypeList.Count && !(instance.GetType().Equals(deleteEntityDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(deleteEntityDataSourceTypeList[i])); i++) ;
                            if (i < deleteEntityDataSourceList.Count)
                            {
                                DataSourceValidationHandler func = deleteEntityDataSourceList[i];
                                ELMEVIO_PriceDiscEntity @this = instance;
                                // The index after the chosen handler is stored before the call, so
                                // a nested call returns the next handler's verdict.
                                stack.Pop();
                                stack.Push(i + 1);
                                // The handler's bool is returned unchanged, so the caller gets the
                                // value from whichever handler or base call ends the chain.
                                return func(@this, arg0, arg1);
                            }
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                    // With no handler left, doBase_3 decides the result.
                    return instance.doBase_3(arg0, arg1);
                }
            }

            public partial class ELMEVIO_PriceDiscEntityDebuggerProxy
            {
                /// <summary>
                /// The entity whose fields this proxy shows; every property below reads and writes
                /// this one instance by field name.
                /// </summary>
                private ELMEVIO_PriceDiscEntity debuggedObject;

                /// <summary>
                /// Stores the reference it is given, so writes made through the setters act on that
                /// entity itself.
                /// </summary>
                public ELMEVIO_PriceDiscEntityDebuggerProxy(ELMEVIO_PriceDiscEntity debuggedObject)
                {
                    this.debuggedObject = debuggedObject;
                }

                /// <summary>
                /// Returned as an untyped object straight from GetDebuggerDisplay and written
                /// through SetInt64FieldValue rather than SetNullableFieldValue.
                /// OriginalPriceDiscAdmTransRecId and PriceDiscRecid follow the same pattern.
                /// </summary>
                public object AgreementHeaderExt_RU
                {
                    get
                    {
                        return debuggedObject.GetDebuggerDisplay("AgreementHeaderExt_RU");
                    }
                    
                    set
                    {
                        debuggedObject.SetInt64FieldValue("AgreementHeaderExt_RU", value);
                    }
                }
            
                
                /// <summary>
                /// Reads cast the display value to a nullable enum. A null value gives null, and a
                /// boxed value of another type throws InvalidCastException at the cast.
                /// </summary>
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllocateMarkup
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("AllocateMarkup") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("AllocateMarkup", value);
                    }
                }
            
                
                /// <summary>
                /// Decimal fields are read with a direct cast to decimal?, so the display value
                /// must be a boxed decimal or null. Writes pass the nullable value to
                /// SetNullableFieldValue.
                /// </summary>
                public Nullable<decimal> Amount
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("Amount");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Amount", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalendarDays
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("CalendarDays") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("CalendarDays", value);
                    }
                }
            
                
                /// <summary>
                /// String fields are cast to string and written through SetNullableFieldValue, the
                /// same setter used for the value-type fields.
                /// </summary>
                public string Currency
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("Currency");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Currency", value);
                    }
                }
            
                
                public Nullable<int> DeliveryTime
                {
                    get
                    {
                        return (Nullable<int>) debuggedObject.GetDebuggerDisplay("DeliveryTime");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("DeliveryTime", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DisregardLeadTime
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("DisregardLeadTime") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("DisregardLeadTime", value);
                    }
                }
            
                
                /// <summary>
                /// Dates come back as the X++ Date type wrapped in Nullable; ToDate follows the
                /// same pattern.
                /// </summary>
                public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("FromDate");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("FromDate", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> GenericCurrency
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("GenericCurrency") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("GenericCurrency", value);
                    }
                }
            
                
                public Nullable<int> InventBaileeFreeDays_RU
                {
                    get
                    {
                        return (Nullable<int>) debuggedObject.GetDebuggerDisplay("InventBaileeFreeDays_RU");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventBaileeFreeDays_RU", value);
                    }
                }
            
                
                public string InventDimId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventDimId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventDimId", value);
                    }
                }
            
                
                public Nullable<PriceDiscProductCodeType> ItemCode
                {
                    get
                    {
                        return (Nullable<PriceDiscProductCodeType>) debuggedObject.GetDebuggerDisplay("ItemCode") as Nullable<PriceDiscProductCodeType>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ItemCode", value);
                    }
                }
            
                
                public string ItemRelation
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("ItemRelation");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ItemRelation", value);
                    }
                }
            
                
                public Nullable<decimal> Markup
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("Markup");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Markup", value);
                    }
                }
            
                
                public Nullable<decimal> MaximumRetailPrice_IN
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("MaximumRetailPrice_IN");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("MaximumRetailPrice_IN", value);
                    }
                }
            
                
                public Nullable<decimal> MCRFixedAmountCur
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("MCRFixedAmountCur");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("MCRFixedAmountCur", value);
                    }
                }
            
                
                public string MCRMerchandisingEventID
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("MCRMerchandisingEventID");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("MCRMerchandisingEventID", value);
                    }
                }
            
                
                public Nullable<MCRPriceDiscGroupType> MCRPriceDiscGroupType
                {
                    get
                    {
                        return (Nullable<MCRPriceDiscGroupType>) debuggedObject.GetDebuggerDisplay("MCRPriceDiscGroupType") as Nullable<MCRPriceDiscGroupType>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("MCRPriceDiscGroupType", value);
                    }
                }
            
                
                public Nullable<ModuleInventCustVend> Module
                {
                    get
                    {
                        return (Nullable<ModuleInventCustVend>) debuggedObject.GetDebuggerDisplay("Module") as Nullable<ModuleInventCustVend>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Module", value);
                    }
                }
            
                
                /// <summary>
                /// Another field exposed as object: its setter hands whatever object the debugger
                /// supplies to SetInt64FieldValue.
                /// </summary>
                public object OriginalPriceDiscAdmTransRecId
                {
                    get
                    {
                        return debuggedObject.GetDebuggerDisplay("OriginalPriceDiscAdmTransRecId");
                    }
                    
                    set
                    {
                        debuggedObject.SetInt64FieldValue("OriginalPriceDiscAdmTransRecId", value);
                    }
                }
            
                
                public string PDSCalculationId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("PDSCalculationId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PDSCalculationId", value);
                    }
                }
            
                
                public Nullable<decimal> Percent1
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("Percent1");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Percent1", value);
                    }
                }
            
                
                public Nullable<decimal> Percent2
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("Percent2");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Percent2", value);
                    }
                }
            
                
                public Nullable<decimal> PriceUnit
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("PriceUnit");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PriceUnit", value);
                    }
                }
            
                
                public Nullable<decimal> QuantityAmountFrom
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("QuantityAmountFrom");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("QuantityAmountFrom", value);
                    }
                }
            
                
                public Nullable<decimal> QuantityAmountTo
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("QuantityAmountTo");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("QuantityAmountTo", value);
                    }
                }
            
                
                /// <summary>
                /// As with every property here, the string literal, not the property name, picks
                /// the field, so renaming the property alone leaves the lookup unchanged.
                /// </summary>
                public Nullable<PriceType> relation
                {
                    get
                    {
                        return (Nullable<PriceType>) debuggedObject.GetDebuggerDisplay("relation") as Nullable<PriceType>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("relation", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SearchAgain
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("SearchAgain") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("SearchAgain", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("ToDate");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ToDate", value);
                    }
                }
            
                
                public string UnitId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("UnitId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("UnitId", value);
                    }
                }
            
                
                public string InventLocationId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventLocationId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventLocationId", value);
                    }
                }
            
                
                public string InventSiteId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventSiteId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventSiteId", value);
                    }
                }
            
                
                public string ItemName
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("ItemName");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ItemName", value);
                    }
                }
            
                
                public string InventConfigurationId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventConfigurationId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventConfigurationId", value);
                    }
                }
            
                
                public string inventBatchId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("inventBatchId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("inventBatchId", value);
                    }
                }
            
                
                public string InventColorId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventColorId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventColorId", value);
                    }
                }
            
                
                public string InventSizeId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventSizeId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventSizeId", value);
                    }
                }
            
                
                public string InventStatusId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventStatusId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventStatusId", value);
                    }
                }
            
                
                public string InventStyleId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventStyleId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventStyleId", value);
                    }
                }
            
                
                public string wMSPalletId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("wMSPalletId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("wMSPalletId", value);
                    }
                }
            
                
                public string wMSLocationId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("wMSLocationId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("wMSLocationId", value);
                    }
                }
            
                
                public string LicensePlateId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("LicensePlateId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("LicensePlateId", value);
                    }
                }
            
                
                /// <summary>
                /// Exposed as object and written through SetInt64FieldValue, like
                /// AgreementHeaderExt_RU.
                /// </summary>
                public object PriceDiscRecid
                {
                    get
                    {
                        return debuggedObject.GetDebuggerDisplay("PriceDiscRecid");
                    }
                    
                    set
                    {
                        debuggedObject.SetInt64FieldValue("PriceDiscRecid", value);
                    }
                }
            
                
                /// <summary>
                /// utcdatetime fields use the same nullable cast on read and SetNullableFieldValue
                /// on write.
                /// </summary>
                public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PricDiscModifiedDateTime
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) debuggedObject.GetDebuggerDisplay("PricDiscModifiedDateTime");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PricDiscModifiedDateTime", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PricDiscCreatedDateTime
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) debuggedObject.GetDebuggerDisplay("PricDiscCreatedDateTime");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PricDiscCreatedDateTime", value);
                    }
                }
            
                
                /// <summary>
                /// Builds a new TableSystemFields around the entity on each read. There is no
                /// setter, so this property cannot be assigned.
                /// </summary>
                public object Base_Fields
                {
                    get
                    {
                        return (TableSystemFields) new TableSystemFields(debuggedObject);
                    }
                }
            
                
                /// <summary>
                /// Builds a new TableExtensionFields around the entity on each read and, like
                /// Base_Fields, cannot be assigned.
                /// </summary>
                public object Extension_Fields
                {
                    get
                    {
                        return (TableExtensionFields) new TableExtensionFields(debuggedObject);
                    }
                }
            }
    
            
            /// <summary>
            /// Signature of the handlers in deleteList: the entity only, with no return value.
            /// </summary>
            public delegate void EntityEventHandler(ELMEVIO_PriceDiscEntity p0);
    
            
            /// <summary>
            /// Signature of the handlers in deleteEntityDataSourceList; deleteEntityDataSource_Next
            /// returns their bool result unchanged.
            /// </summary>
            public delegate bool DataSourceValidationHandler(ELMEVIO_PriceDiscEntity p0, DataEntityRuntimeContext p1, DataEntityDataSourceRuntimeContext p2);
    
            
            /// <summary>
            /// Signature of the handlers in mapDataSourceToEntityList.
            /// </summary>
            public delegate void DataSourcePostEventHandler(ELMEVIO_PriceDiscEntity p0, DataEntityRuntimeContext p1, DataEntityDataSourceRuntimeContext p2);
    
            
            /// <summary>
            /// Signature of the handlers in mapEntityToDataSourceList. It has the same parameters
            /// as DataSourcePostEventHandler but is a separate delegate type, so a handler of one
            /// type cannot be stored in the other's list.
            /// </summary>
            public delegate void DataSourcePreEventHandler(ELMEVIO_PriceDiscEntity p0, DataEntityRuntimeContext p1, DataEntityDataSourceRuntimeContext p2);
    
        }
        #endregion
    
    }

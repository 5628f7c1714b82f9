/*
 * Tells the entity persister whether an ELMEVIO_PriceDiscEntityV2 record has any set field that
 * maps to a given data source. The override isAnyMappedDataSourceFieldSet switches on the data
 * source id. Id 1 goes to isAnyMappedDataSourceFieldSet_DS1, which checks price and discount
 * fields and then "PriceDiscTable" extension fields. Id 2 goes to
 * isAnyMappedDataSourceFieldSet_DS2, which checks inventory dimension fields and then "InventDim"
 * extension fields. Any other id goes to isAnyMappedDataSourceFieldSet_DSExtensions. Each of these
 * three methods writes a trace event and enters a publisher scope first, then writes the exit
 * event and leaves the scope in finally, on every return or exception.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PriceDiscEntityV2 : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true as soon as one of the 35 listed entity fields reports set through
            /// isFieldSet, and skips the remaining checks and the extension lookup. Only when every
            /// listed field reports unset does the "PriceDiscTable" extension check decide the
            /// result. Example: a record whose only set field is ToDate gets false from the first
            /// 30 checks, hits ToDate at the 31st and returns true. The dispatcher below never
            /// passes null: it builds an empty entity when no record exists.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2, [In] string disabledConfigKey = null, [In] bool ignoreDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;
                // Every path assigns result just before returning, so C# definite assignment holds
                // without an initial value.
                bool result;
                try
                {
                    // The enter event is written inside try so that the exit event in finally
                    // follows it on every path. The method name and number match those in the exit
                    // call, which pairs the two events.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 515u);
                    // The returned flag is kept so the finally block can decide whether to leave
                    // the scope. The scope name, number and publisher string here are repeated
                    // exactly in the leave call.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Solutions");
                    // With ignoreDisabledConfigKey true, which is the default, any caller-supplied disabledConfigKey
                    // is dropped and null is passed to the extension check. The key only takes
                    // effect when ignoreDisabledConfigKey is explicitly false.
                    if (ignoreDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    // Only the extension check at the end writes this. The early returns leave it
                    // false and never read it.
                    bool extensionFieldSet = false;
                    // The first field found set ends the method with true. In the worst case, all
                    // 35 isFieldSet calls run before the extension check is reached.
                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_AccountCode_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_AccountRelation_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_Agreement_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_AgreementHeaderExt_RU_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_AllocateMarkup_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_Amount_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_CalendarDays_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_Currency_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_DeliveryTime_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_DisregardLeadTime_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_FromDate_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_GenericCurrency_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventBaileeFreeDays_RU_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_ItemCode_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_ItemRelation_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_Markup_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_MaximumRetailPrice_IN_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_MCRFixedAmountCur_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_MCRMerchandisingEventID_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_MCRPriceDiscGroupType_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_Module_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_OriginalPriceDiscAdmTransRecId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_PDSCalculationId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_Percent1_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_Percent2_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_PriceUnit_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_QuantityAmountFrom_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_QuantityAmountTo_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_relation_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_SearchAgain_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_ToDate_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_UnitId_ID))
                    {
                        result = true;
                        return result;
                    }

                    // PriceDiscRecid, PricDiscModifiedDateTime and PricDiscCreatedDateTime are
                    // tested the same way as the fields above. A record whose only set field is
                    // one of these three still yields true.
                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_PriceDiscRecid_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_PricDiscModifiedDateTime_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_PricDiscCreatedDateTime_ID))
                    {
                        result = true;
                        return result;
                    }

                    // Only reached when none of the listed fields is set, so the result depends on
                    // extension fields mapped to the "PriceDiscTable" data source.
                    // disabledConfigKey is null here whenever ignoreDisabledConfigKey was true.
                    extensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PriceDiscEntityV2, "PriceDiscTable", disabledConfigKey);
                    // With no listed field set, the method returns exactly what the extension
                    // check returned, whether true or false.
                    result = extensionFieldSet;
                    return result;
                }
                finally
                {
                    // Runs after each early return, after the final return, and on any exception.
                    // The exit event is written before the scope is left, the same order as on
                    // entry.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 515u);
                    // The scope is left only if entering it succeeded. publisherScopeEntered stays false when the
                    // enter call throws or returns false, so no unmatched leave call is made.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Solutions");
                    }

                }
            }
            /// <summary>
            /// Follows the pattern of isAnyMappedDataSourceFieldSet_DS1 for the twelve inventory
            /// dimension fields, from InventDimId through LicensePlateId, and then checks
            /// "InventDim" extensions. Example: a record whose only set field is InventColorId
            /// returns true at the sixth check. A record with none of the twelve set returns
            /// whatever the extension check reports.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2, [In] string disabledConfigKey = null, [In] bool ignoreDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    // As in isAnyMappedDataSourceFieldSet_DS1, the enter event is inside try, so
                    // the exit event in finally always follows it.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 569u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Fabrikam Solutions");
                    // With ignoreDisabledConfigKey true, which is the default, any caller-supplied disabledConfigKey
                    // is dropped and null is passed to the extension check. The key only takes
                    // effect when ignoreDisabledConfigKey is explicitly false.
                    if (ignoreDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    // Only the final extension check writes this. The early returns never read it.
                    bool extensionFieldSet = false;
                    // InventDimId is tested alongside the separate dimension fields. Setting it
                    // alone gives true even when every other dimension field is unset.
                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventDimId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventLocationId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventSiteId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventConfigurationId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_inventBatchId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventColorId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventSizeId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventStatusId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_InventStyleId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_wMSPalletId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_wMSLocationId_ID))
                    {
                        result = true;
                        return result;
                    }

                    if (_elmeVio_PriceDiscEntityV2.isFieldSet(ELMEVIO_PriceDiscEntityV2.__k_LicensePlateId_ID))
                    {
                        result = true;
                        return result;
                    }

                    // Only reached when no listed dimension field is set, so the result depends on
                    // extension fields mapped to the "InventDim" data source. disabledConfigKey is
                    // null here whenever ignoreDisabledConfigKey was true.
                    extensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PriceDiscEntityV2, "InventDim", disabledConfigKey);
                    // When none of the twelve fields is set, the extension check alone decides the
                    // result.
                    result = extensionFieldSet;
                    return result;
                }
                finally
                {
                    // Runs on every return and on exceptions, and writes the exit event before the
                    // publisher scope is left.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 569u);
                    // The scope is left only if entering it succeeded. publisherScopeEntered stays false when the
                    // enter call throws or returns false, so no unmatched leave call is made.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Fabrikam Solutions");
                    }

                }
            }
            /// <summary>
            /// The persister base class reaches this through the override. It turns the runtime
            /// contexts into an entity buffer and routes by data source id to the matching check.
            /// Both numbered cases build the entity the same way, so any change to that conversion
            /// must be made in both cases.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::isAnyMappedDataSourceFieldSet", 586u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Solutions");
                    // Every switch case assigns this before break, so the initial false is never
                    // what gets returned.
                    bool dataSourceFieldSet = false;
                    // Ids 1 and 2 are the data sources whose fields are listed in this class. Any
                    // other id reaches default.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            // A null entity record is allowed here. It is replaced by an empty
                            // Common with a null cursor, which then fails the exact-type test
                            // below.
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (object.ReferenceEquals(entityRecord, null))
                            {
                                entityRecord = new Common();
                                // The Common object still exists after SetNullCursor, so GetType
                                // can be called on it below without a null check.
                                entityRecord.SetNullCursor();
                            }

                            ELMEVIO_PriceDiscEntityV2 entity;
                            // This is an exact type comparison, not an "is" test. A plain Common,
                            // such as the one created just above, takes the else branch, while any
                            // subclass of Common is treated as mapping to the entity.
                            if (entityRecord.GetType() != typeof(Common))
                            {
                                // The record must map to an ELMEVIO_PriceDiscEntityV2. If
                                // GetMapTable returns another table type, this explicit cast
                                // throws InvalidCastException.
                                entity = (ELMEVIO_PriceDiscEntityV2)entityRecord.GetMapTable();
                            }
                            else
                            {
                                // An empty entity with a null cursor is passed instead of null.
                                // This way isAnyMappedDataSourceFieldSet_DS1 always has an object
                                // to call isFieldSet on.
                                entity = new ELMEVIO_PriceDiscEntityV2();
                                entity.SetNullCursor();
                            }

                            // ignoreDisabledConfigKey is not passed, so it takes its default of true and
                            // disabledConfigKey arrives as null either way.
                            dataSourceFieldSet = isAnyMappedDataSourceFieldSet_DS1(entity);
                            break;
                        }
                        case 2:
                        {
                            // Same conversion as case 1. Only the check called at the end differs.
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (object.ReferenceEquals(entityRecord, null))
                            {
                                entityRecord = new Common();
                                entityRecord.SetNullCursor();
                            }

                            ELMEVIO_PriceDiscEntityV2 entity;
                            if (entityRecord.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_PriceDiscEntityV2)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_PriceDiscEntityV2();
                                entity.SetNullCursor();
                            }

                            // ignoreDisabledConfigKey is not passed, so it takes its default of true and
                            // disabledConfigKey arrives as null either way.
                            dataSourceFieldSet = isAnyMappedDataSourceFieldSet_DS2(entity);
                            break;
                        }
                        default:
                            // Gets the raw contexts rather than a converted entity, so no entity
                            // buffer is built for these ids.
                            dataSourceFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    // The chosen check's answer is passed through unchanged.
                    result = dataSourceFieldSet;
                    return result;
                }
                finally
                {
                    // Same pairing as in the two check methods: the exit event is always written,
                    // and the scope is left only if it was entered.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::isAnyMappedDataSourceFieldSet", 586u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Solutions");
                    }

                }
            }
        }
    }
}

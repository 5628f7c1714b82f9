/*
 * Answers two questions the dimension focus balance entity's persister is asked for each of its
 * four data sources: which backing record matches the entity row, and whether the row sets any
 * field mapped to that source. Both overrides read the source's numeric id from the data source
 * context and branch on it, pairing 1 with DimensionFocusBalance, 2 with DimensionHierarchy, 3
 * with Ledger and 4 with DimensionCombinationEntity, while any other id goes to an extensions
 * method. On the way, each path turns the context's records into typed buffers, using an empty
 * buffer with a null cursor in place of a missing or untyped one. Each method writes an enter and
 * an exit trace event and, inside the same try/finally, enters and leaves a publisher scope on the
 * session state.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_DimensionFocusBalanceEntity : Common
    {
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region methods
            /// <summary>
            /// Finds the record in one data source that belongs to the entity row in _entityCtx and
            /// returns it as a Common buffer. The source is chosen by _dataSourceCtx.id(). For ids
            /// 1 to 4, the entity record and the source buffer are unwrapped into typed buffers and
            /// passed to the matching LookForUniqueKeyMatch_DS method, whose return becomes the
            /// result. Any other id is passed unchanged to doFindDataSourceExtensions. This method
            /// does no search of its own; it only prepares arguments and routes the call.
            /// </summary>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(
                [In()] DataEntityRuntimeContext _entityCtx, 
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that, if the enter-trace call throws before the scope is
                // entered, the finally block skips LeavePublisherScope and does not leave a scope
                // this call never entered.
                bool isPublisherScopeEntered = false;

                try
                {
                    // The enter and exit events carry the same source path, qualified method name
                    // and number, so a trace reader can pair them. The exit event sits in the
                    // finally block, so it is written even when the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::doFindDataSource", 463u);
                    // Keeps the value EnterPublisherScope returns, so the leave call in the
                    // finally block runs only when entering reported success, which keeps entry
                    // and exit paired on the session state.
                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Contoso Labs");
                    // result starts as an empty Common with a null cursor. Each of the five
                    // branches below then overwrites it with the value returned by its lookup or
                    // extensions call.
                    Microsoft.Dynamics.Ax.Xpp.Common result = new Microsoft.Dynamics.Ax.Xpp.Common();
                    result.SetNullCursor();
                    
                    #region Body
                    
                    // The id is read once and compared with 1, 2, 3 and 4 in nested else branches,
                    // so exactly one branch runs. For example, id 3 fails the first two tests and
                    // reaches the Ledger branch, while id 7 fails all four and reaches the
                    // extensions call.
                    int dsId = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dsId, 1)) // DS1
                    {
                        // Each branch reads the entity record from the context again and keeps its
                        // own local variables, so changing one branch's unwrapping does not affect
                        // the others.
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        // A null record is replaced by a fresh Common with a null cursor, so the
                        // type test below always has an object to inspect instead of failing on
                        // null.
                        if (entityRecord == null)
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).SetNullCursor();
                        }
                        
                        ELMEVIO_DimensionFocusBalanceEntity entity;
                        // Compares the exact runtime type. A plain Common, including the one just
                        // created for a null record, counts as untyped. Any subclass, such as a
                        // table buffer, goes through GetMapTable. Example: a null context record
                        // becomes a plain Common, fails this test, and the branch ends up with a
                        // new empty entity buffer.
                        if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            // The explicit cast expects GetMapTable to return the entity's own
                            // buffer type. If it returns any other type, the cast throws
                            // InvalidCastException, which leaves the method through the finally
                            // block after the exit trace is written.
                            entity = (ELMEVIO_DimensionFocusBalanceEntity)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetMapTable();
                        }
                        else
                        {
                            // An untyped or missing record is replaced by an empty entity buffer
                            // with a null cursor, so the lookup below always receives a non-null
                            // argument of the entity type.
                            entity = new ELMEVIO_DimensionFocusBalanceEntity();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)entity).SetNullCursor();
                        }
                        
                        // The source buffer goes through the same null check and exact-type test
                        // as the entity record, but it is cast to the table that belongs to data
                        // source 1.
                        Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        if (dataSourceBuffer == null)
                        {
                            dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).SetNullCursor();
                        }
                        
                        // Typed as DimensionFocusBalance because id 1 pairs with that table, here
                        // and in isAnyMappedDataSourceFieldSet_DS1, which names the same table
                        // when it asks extensions.
                        DimensionFocusBalance dimensionFocusBalance;
                        if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            dimensionFocusBalance = (DimensionFocusBalance)((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).GetMapTable();
                        }
                        else
                        {
                            dimensionFocusBalance = new DimensionFocusBalance();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionFocusBalance).SetNullCursor();
                        }
                        
                        // LookForUniqueKeyMatch_DS1 receives both typed buffers. Its return, not
                        // the buffer taken from the context, is what this method gives back for id
                        // 1.
                        result = LookForUniqueKeyMatch_DS1(entity, dimensionFocusBalance);
                    }
                    else
                    {
                        // Id 2 repeats the id 1 steps for the entity record and the source buffer,
                        // but types the source buffer as DimensionHierarchy.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dsId, 2)) // DS2
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).SetNullCursor();
                            }
                            
                            ELMEVIO_DimensionFocusBalanceEntity entity;
                            if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                entity = (ELMEVIO_DimensionFocusBalanceEntity)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_DimensionFocusBalanceEntity();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)entity).SetNullCursor();
                            }
                            
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).SetNullCursor();
                            }
                            
                            // Typed as DimensionHierarchy, the same table name that
                            // isAnyMappedDataSourceFieldSet_DS2 passes to the extension field
                            // check.
                            DimensionHierarchy dimensionHierarchy;
                            if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                dimensionHierarchy = (DimensionHierarchy)((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).GetMapTable();
                            }
                            else
                            {
                                dimensionHierarchy = new DimensionHierarchy();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionHierarchy).SetNullCursor();
                            }
                            
                            // The DS2 lookup's return replaces the initial empty result.
                            result = LookForUniqueKeyMatch_DS2(entity, dimensionHierarchy);
                        }
                        else
                        {
                            // Id 3 repeats the same unwrapping and types the source buffer as
                            // Ledger.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dsId, 3)) // DS3
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                if (entityRecord == null)
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).SetNullCursor();
                                }
                                
                                ELMEVIO_DimensionFocusBalanceEntity entity;
                                if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    entity = (ELMEVIO_DimensionFocusBalanceEntity)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_DimensionFocusBalanceEntity();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)entity).SetNullCursor();
                                }
                                
                                Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                                if (dataSourceBuffer == null)
                                {
                                    dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).SetNullCursor();
                                }
                                
                                // Typed as Ledger, matching the "Ledger" name used for data source
                                // 3 in the field-set check.
                                Ledger ledger;
                                if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    ledger = (Ledger)((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).GetMapTable();
                                }
                                else
                                {
                                    ledger = new Ledger();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)ledger).SetNullCursor();
                                }
                                
                                // The DS3 lookup receives the entity buffer and the Ledger buffer,
                                // and its return becomes the result.
                                result = LookForUniqueKeyMatch_DS3(entity, ledger);
                            }
                            else
                            {
                                // Id 4 repeats the same unwrapping and types the source buffer as
                                // DimensionCombinationEntity.
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dsId, 4)) // DS4
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                    if (entityRecord == null)
                                    {
                                        entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).SetNullCursor();
                                    }
                                    
                                    ELMEVIO_DimensionFocusBalanceEntity entity;
                                    if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                    {
                                        entity = (ELMEVIO_DimensionFocusBalanceEntity)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetMapTable();
                                    }
                                    else
                                    {
                                        entity = new ELMEVIO_DimensionFocusBalanceEntity();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)entity).SetNullCursor();
                                    }
                                    
                                    Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                                    if (dataSourceBuffer == null)
                                    {
                                        dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).SetNullCursor();
                                    }
                                    
                                    // Typed as DimensionCombinationEntity, matching the name
                                    // isAnyMappedDataSourceFieldSet_DS4 gives the extension check.
                                    DimensionCombinationEntity dimensionCombinationEntity;
                                    if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                    {
                                        dimensionCombinationEntity = (DimensionCombinationEntity)((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).GetMapTable();
                                    }
                                    else
                                    {
                                        dimensionCombinationEntity = new DimensionCombinationEntity();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionCombinationEntity).SetNullCursor();
                                    }
                                    
                                    // The DS4 lookup's return becomes the result for id 4.
                                    result = LookForUniqueKeyMatch_DS4(entity, dimensionCombinationEntity);
                                }
                                else
                                {
                                    // Ids outside 1 to 4 skip all unwrapping. Both context objects
                                    // are passed on exactly as received, with no null replacement
                                    // or type test applied here.
                                    result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                                }
                            }
                        }
                    }
                    #endregion
                    // Returned from inside try, so the exit trace and the scope leave in the
                    // finally block run after the value is computed but before the caller receives
                    // it.
                    return result;
                }
                finally
                {
                    // Runs on normal return and on exceptions alike.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::doFindDataSource", 463u);
                    // Leaves the scope only when the matching enter call returned true.
                    if (isPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Contoso Labs");
                    }
                }
            }

            /// <summary>
            /// Reports whether the entity row sets any field mapped to data source 1, the
            /// DimensionFocusBalance table. Fourteen entity fields are tested in turn, and the
            /// first one found set returns true at once. If none is set, the answer comes from
            /// isAnyMappedDataSourceExtensionFieldSet for the same table name, so extension fields
            /// count too. While useDefaultDisabledConfigKey is left true, any disabledConfigKey the
            /// caller passes is dropped and null is forwarded instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                [In()] ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity, 
                [In()] string disabledConfigKey = null,
                [In()] bool useDefaultDisabledConfigKey = true)
            {
                // Same role as in doFindDataSource: it stays false until the scope is actually
                // entered, so the finally block never leaves a scope that was not entered.
                bool isPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 525u);
                    // Entered after the enter trace and left in the finally block, so a true
                    // return from any of the early exits below still leaves the scope.
                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Contoso Labs");
                    
                    // The flag overrides the key argument. A call such as (entity, "SomeKey") with
                    // the flag still true forwards null, so a key reaches the extension check only
                    // when the caller also passes false for useDefaultDisabledConfigKey.
                    if (useDefaultDisabledConfigKey)
                        disabledConfigKey = null;
                    
                    #region Body
                    
                    #region Return Statement
                    
                    // The tests short-circuit in this order. Moving one changes only how many
                    // isFieldSet calls run before a true answer, not the answer itself.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_AccountingDate_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_Quantity_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_PostingLayer_ID))
                    {
                        return true;
                    }
                    
                    // The Ledger field of the entity is counted as mapped to this data source, not
                    // to data source 3, which tests only Company.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_Ledger_ID))
                    {
                        return true;
                    }
                    
                    // Setting only this flag field is enough to make the whole data source count
                    // as touched.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_IsSystemGeneratedUltimo_ID))
                    {
                        return true;
                    }
                    
                    // The focus ledger dimension and focus dimension hierarchy fields are tested
                    // here for data source 1, separately from the hierarchy fields data source 2
                    // checks.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimension_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_FocusDimensionHierarchy_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_FiscalCalendarPeriodType_ID))
                    {
                        return true;
                    }
                    
                    // The debit and credit amounts in reporting and accounting currency are four
                    // separate fields. Setting any one of them returns true, even when the others
                    // stay unset.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_DebitReportingCurrencyAmount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_DebitAccountingCurrencyAmount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_CreditReportingCurrencyAmount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_CreditAccountingCurrencyAmount_ID))
                    {
                        return true;
                    }
                    
                    // The balance's created and modified date-time fields also count as mapped to
                    // this source, so a row that sets only one of them still returns true.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceCreatedDateTime_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceModifiedDateTime_ID))
                    {
                        return true;
                    }
                    // Reached only when none of the fourteen fields is set. The table name passed
                    // must match the name the extensions use for this source, and the key is null
                    // unless useDefaultDisabledConfigKey was false.
                    bool result = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_DimensionFocusBalanceEntity, (string) "DimensionFocusBalance", disabledConfigKey);
                    return result;
                    #endregion
                    
                    #endregion
                }
                finally
                {
                    // Written on every exit, including each of the fourteen early true returns
                    // above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 525u);
                    // Leaves the scope only when entering it returned true, as in the other
                    // methods here.
                    if (isPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Contoso Labs");
                    }
                }
                
            }

            /// <summary>
            /// Same pattern for data source 2, the DimensionHierarchy table. The hierarchy
            /// description, structure type and dimension set fields are tested in turn. If none is
            /// set, the extension check decides, under the name "DimensionHierarchy". As with DS1,
            /// the default flag replaces any passed disabledConfigKey with null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(
                [In()] ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity, 
                [In()] string disabledConfigKey = null,
                [In()] bool useDefaultDisabledConfigKey = true)
            {
                // False until EnterPublisherScope reports success, so the finally block can tell
                // whether a leave is owed.
                bool isPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 543u);
                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Contoso Labs");
                    
                    // With the default flag, the extension check below always receives a null key,
                    // whatever string was passed in.
                    if (useDefaultDisabledConfigKey)
                        disabledConfigKey = null;
                    
                    #region Body
                    
                    #region Return Statement
                    
                    // Example: a row that sets only the hierarchy description returns true here
                    // without any extension call. A row that sets none of the three fields falls
                    // through to the extension check.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_Description_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_StructureType_ID))
                    {
                        return true;
                    }
                    
                    // The dimension set field is grouped with data source 2, so setting it alone
                    // marks the hierarchy source as touched.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_DimensionSet_ID))
                    {
                        return true;
                    }
                    // The table name here must match the DimensionHierarchy buffer type used for
                    // id 2 in doFindDataSource, so both methods refer to the same source.
                    bool result = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_DimensionFocusBalanceEntity, (string) "DimensionHierarchy", disabledConfigKey);
                    return result;
                    #endregion
                    
                    #endregion
                }
                finally
                {
                    // Paired with the enter event by the same path, name and number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 543u);
                    if (isPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Contoso Labs");
                    }
                }
                
            }

            /// <summary>
            /// Data source 3, the Ledger table, has a single direct field, Company. A row that sets
            /// Company returns true. Every other row is decided by the extension check under the
            /// name "Ledger", with the same default-key rule as the other per-source checks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(
                [In()] ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity, 
                [In()] string disabledConfigKey = null,
                [In()] bool useDefaultDisabledConfigKey = true)
            {
                // Guards the leave in the finally block, as in the other methods.
                bool isPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 553u);
                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Contoso Labs");
                    
                    // With the default flag, the key forwarded to the extension check is null.
                    if (useDefaultDisabledConfigKey)
                        disabledConfigKey = null;
                    
                    #region Body
                    
                    #region Return Statement
                    
                    // Company is the only entity field tested for this source; the entity's Ledger
                    // field is counted under data source 1 instead.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_Company_ID))
                    {
                        return true;
                    }
                    // Reached whenever Company is unset, so for this source the extension fields
                    // usually decide the answer.
                    bool result = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_DimensionFocusBalanceEntity, (string) "Ledger", disabledConfigKey);
                    return result;
                    #endregion
                    
                    #endregion
                }
                finally
                {
                    // Written whether the method returns true early or after the extension check.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 553u);
                    if (isPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Contoso Labs");
                    }
                }
                
            }

            /// <summary>
            /// Data source 4, the DimensionCombinationEntity source, maps the main account and the
            /// focus ledger dimension display value. Either field being set returns true. Otherwise
            /// the extension check under "DimensionCombinationEntity" decides, with
            /// disabledConfigKey forced to null unless the caller passes false for
            /// useDefaultDisabledConfigKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(
                [In()] ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity, 
                [In()] string disabledConfigKey = null,
                [In()] bool useDefaultDisabledConfigKey = true)
            {
                // Tracks whether the publisher scope was entered, so that only a successful entry
                // is undone.
                bool isPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 567u);
                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Contoso Labs");
                    
                    // The flag must be false for a caller-supplied key to survive this line.
                    if (useDefaultDisabledConfigKey)
                        disabledConfigKey = null;
                    
                    #region Body
                    
                    #region Return Statement
                    
                    // Example: a row that sets MainAccount but not the display value still returns
                    // true from the first test.
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_MainAccount_ID))
                    {
                        return true;
                    }
                    
                    if (_elmeVio_DimensionFocusBalanceEntity.isFieldSet(ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimensionDisplayValue_ID))
                    {
                        return true;
                    }
                    // Uses the same source name as the DimensionCombinationEntity buffer type in
                    // doFindDataSource for id 4.
                    bool result = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_DimensionFocusBalanceEntity, (string) "DimensionCombinationEntity", disabledConfigKey);
                    return result;
                    #endregion
                    
                    #endregion
                }
                finally
                {
                    // Closes the trace event opened on entry, on every exit path.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 567u);
                    if (isPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Contoso Labs");
                    }
                }
                
            }

            /// <summary>
            /// Answers, for one data source chosen by _dataSourceCtx.id(), whether the entity row
            /// sets any of its mapped fields. Ids 1 to 4 unwrap the entity record into a typed
            /// entity buffer and call the matching per-source method with its default arguments.
            /// Any other id goes to isAnyMappedDataSourceFieldSet_DSExtensions. Unlike
            /// doFindDataSource, it never reads the data source buffer, because the answer depends
            /// only on which entity fields are set.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(
                [In()] DataEntityRuntimeContext _entityCtx, 
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so the finally block leaves the scope only after a successful
                // entry.
                bool isPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet", 590u);
                    // Every branch below returns from inside try, so this scope is always left
                    // through the finally block.
                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Contoso Labs");
                    
                    #region Body
                    
                    // The same comparison chain as in doFindDataSource: exactly one of the four id
                    // tests matches, or none does and the extensions call runs.
                    int dsId = _dataSourceCtx.id();
                    
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dsId, 1)) // DS1
                    {
                        // Read fresh in each branch; only the entity record is needed here, not
                        // the source buffer.
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        // A missing record becomes an empty Common with a null cursor, so the
                        // exact-type test below has an object to inspect.
                        if (entityRecord == null)
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).SetNullCursor();
                        }
                        
                        ELMEVIO_DimensionFocusBalanceEntity entity;
                        // A plain Common, whether taken from the context or created just above,
                        // leads to a new empty entity buffer. The per-source method is then asked
                        // about that empty buffer instead of failing on null.
                        if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            // The cast expects the map table to be the entity type; any other type
                            // throws InvalidCastException.
                            entity = (ELMEVIO_DimensionFocusBalanceEntity)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_DimensionFocusBalanceEntity();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)entity).SetNullCursor();
                        }
                        
                        // Called with only the entity, so useDefaultDisabledConfigKey is true and
                        // the extension check for source 1 receives a null disabled-config key.
                        return isAnyMappedDataSourceFieldSet_DS1(entity);
                    }
                    else
                    {
                        // Id 2 unwraps the entity exactly as id 1 does and then routes to the
                        // DimensionHierarchy check.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dsId, 2)) // DS2
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).SetNullCursor();
                            }
                            
                            ELMEVIO_DimensionFocusBalanceEntity entity;
                            if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                entity = (ELMEVIO_DimensionFocusBalanceEntity)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_DimensionFocusBalanceEntity();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)entity).SetNullCursor();
                            }
                            
                            // Called with defaults, so the DS2 extension check also receives a
                            // null key.
                            return isAnyMappedDataSourceFieldSet_DS2(entity);
                        }
                        else
                        {
                            // Id 3 unwraps the entity the same way and routes to the Ledger check.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dsId, 3)) // DS3
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                if (entityRecord == null)
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).SetNullCursor();
                                }
                                
                                ELMEVIO_DimensionFocusBalanceEntity entity;
                                if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    entity = (ELMEVIO_DimensionFocusBalanceEntity)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_DimensionFocusBalanceEntity();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)entity).SetNullCursor();
                                }
                                
                                // With defaults, only Company or a Ledger extension field can make
                                // this return true.
                                return isAnyMappedDataSourceFieldSet_DS3(entity);
                            }
                            else
                            {
                                // Id 4 unwraps the entity the same way and routes to the
                                // DimensionCombinationEntity check.
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dsId, 4)) // DS4
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                    if (entityRecord == null)
                                    {
                                        entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).SetNullCursor();
                                    }
                                    
                                    ELMEVIO_DimensionFocusBalanceEntity entity;
                                    if (!((System.Object)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                    {
                                        entity = (ELMEVIO_DimensionFocusBalanceEntity)((Microsoft.Dynamics.Ax.Xpp.Common)entityRecord).GetMapTable();
                                    }
                                    else
                                    {
                                        entity = new ELMEVIO_DimensionFocusBalanceEntity();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)entity).SetNullCursor();
                                    }
                                    
                                    // Called with defaults, so the forwarded key is null.
                                    return isAnyMappedDataSourceFieldSet_DS4(entity);
                                }
                                else
                                {
                                    // Unknown ids pass both context objects on unchanged, with no
                                    // unwrapping, null replacement or type test applied here.
                                    return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                                }
                            }
                        }
                    }
                    #endregion
                }
                finally
                {
                    // Written after whichever return statement above produced the result.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::isAnyMappedDataSourceFieldSet", 590u);
                    // Leaves the scope only when the enter call at the top returned true.
                    if (isPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Contoso Labs");
                    }
                }
                
            }
            #endregion
        }
    }
}

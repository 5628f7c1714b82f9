/*
 * Validates and copies the rows behind the dimension focus balance entity, one data source at a
 * time. validateDataSource is the entry point: it reads the data source id from the context, turns
 * the entity record and the data source buffer into typed records through toRecord, and hands them
 * to one of three per-source validators, or to the extension hook for any other id. Each validator
 * checks entity fields against the data source's company and folds the results into one flag. The
 * mapToMatchingRecord methods copy field values from a data source buffer onto a second record of
 * the same table, field by field, under the current database operation. Every method writes a
 * trace event on entry, and writes the exit event in a finally block so it appears even when the
 * body throws.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_DimensionFocusBalanceEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Converts a generic record into the typed table record T. A null argument, or one
            /// whose runtime type is exactly the base Common class, yields a fresh T with a null
            /// cursor, so callers always get an object of the expected type instead of null.
            /// Otherwise the record's map table is cast to T, and if that object is not a T the
            /// cast throws InvalidCastException.
            /// </summary>
            private static T toRecord<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // The exact-type comparison matters: any subclass of Common fails it and takes the
                // cast path below, while a bare Common instance is treated the same as null.
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T emptyRecord = new T();
                    // Gives the new buffer a null cursor, which sets it apart from a record that
                    // was actually read or supplied by the caller.
                    emptyRecord.SetNullCursor();
                    return emptyRecord;
                }

                // The cast goes through object because C# will not convert the returned value
                // straight to the generic parameter; the runtime type check happens in the cast to
                // T.
                return (T)(object)_record.GetMapTable();
            }
            /// <summary>
            /// Validates the fields the entity maps to the DimensionFocusBalance data source, id 1
            /// in validateDataSource. Each call checks one entity field against its counterpart on
            /// the buffer, using the company from the data source context. The extension hook runs
            /// last on the same record pair.
            /// </summary>
            private bool validateDataSource_DS1([ In ] DataEntityRuntimeContext _entityCtx, [ In ] ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity, [ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx, [ In ] DimensionFocusBalance _dimensionFocusBalance)
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateDataSource_DS1", 606u);

                #endregion

                // Declared outside the try so it can be returned after the finally block; it is
                // assigned only when the body completes normally.
                bool ret;
                try
                {
                    #region Source code

                    // Starts true, so the method returns true only when every check below returns
                    // true.
                    bool ok = true;

                    // Each line calls the check first and only then ands the result with ok, so a
                    // failure does not short-circuit later checks and every field is validated.
                    // For example, if only the Quantity check fails, ok turns false on that line
                    // and stays false while the remaining checks still run. The three boolean
                    // arguments vary by field: AccountingDate, PostingLayer,
                    // IsSystemGeneratedUltimo, FocusLedgerDimension and FiscalCalendarPeriodType
                    // pass true, true, true, while Quantity and the four amount fields pass false,
                    // false, true.
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_AccountingDate_ID, "ELMEVIO_DimensionFocusBalanceEntity.AccountingDate", _dimensionFocusBalance, DimensionFocusBalance.__k_AccountingDate_ID, true, true, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_Quantity_ID, "ELMEVIO_DimensionFocusBalanceEntity.Quantity", _dimensionFocusBalance, DimensionFocusBalance.__k_Quantity_ID, false, false, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_PostingLayer_ID, "ELMEVIO_DimensionFocusBalanceEntity.PostingLayer", _dimensionFocusBalance, DimensionFocusBalance.__k_PostingLayer_ID, true, true, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_IsSystemGeneratedUltimo_ID, "ELMEVIO_DimensionFocusBalanceEntity.IsSystemGeneratedUltimo", _dimensionFocusBalance, DimensionFocusBalance.__k_IsSystemGeneratedUltimo_ID, true, true, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimension_ID, "ELMEVIO_DimensionFocusBalanceEntity.FocusLedgerDimension", _dimensionFocusBalance, DimensionFocusBalance.__k_FocusLedgerDimension_ID, true, true, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_FiscalCalendarPeriodType_ID, "ELMEVIO_DimensionFocusBalanceEntity.FiscalCalendarPeriodType", _dimensionFocusBalance, DimensionFocusBalance.__k_FiscalCalendarPeriodType_ID, true, true, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DebitReportingCurrencyAmount_ID, "ELMEVIO_DimensionFocusBalanceEntity.DebitReportingCurrencyAmount", _dimensionFocusBalance, DimensionFocusBalance.__k_DebitReportingCurrencyAmount_ID, false, false, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DebitAccountingCurrencyAmount_ID, "ELMEVIO_DimensionFocusBalanceEntity.DebitAccountingCurrencyAmount", _dimensionFocusBalance, DimensionFocusBalance.__k_DebitAccountingCurrencyAmount_ID, false, false, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_CreditReportingCurrencyAmount_ID, "ELMEVIO_DimensionFocusBalanceEntity.CreditReportingCurrencyAmount", _dimensionFocusBalance, DimensionFocusBalance.__k_CreditReportingCurrencyAmount_ID, false, false, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_CreditAccountingCurrencyAmount_ID, "ELMEVIO_DimensionFocusBalanceEntity.CreditAccountingCurrencyAmount", _dimensionFocusBalance, DimensionFocusBalance.__k_CreditAccountingCurrencyAmount_ID, false, false, true, 1) && ok;
                    // The extension check follows the same pattern, so it runs even after an
                    // earlier failure. Its result can only lower ok, never raise it.
                    ok = validateDataSourceExtensions (_entityCtx, _elmeVio_DimensionFocusBalanceEntity, _dataSourceCtx, _dimensionFocusBalance) && ok;

                    ret = ok;

                    #endregion
                }
                finally
                {
                    #region Instrumentation

                    // In finally, so the exit event pairs with the enter event even if a
                    // validation call throws; in that case ret is never returned and the exception
                    // propagates.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateDataSource_DS1", 606u);

                    #endregion
                }

                return ret;
            }
            /// <summary>
            /// Validates the DimensionHierarchy data source, id 2. Entity and table field names
            /// differ: DimHierarchy_Description maps to Description, DimHierarchy_StructureType to
            /// StructureType, and DimensionSet to Name. Renaming a field on either side means
            /// changing the matching pair of field ids here.
            /// </summary>
            private bool validateDataSource_DS2([ In ] DataEntityRuntimeContext _entityCtx, [ In ] ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity, [ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx, [ In ] DimensionHierarchy _dimensionHierarchy)
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateDataSource_DS2", 615u);

                #endregion

                bool ret;
                try
                {
                    #region Source code

                    bool ok = true;

                    // Uses the same non-short-circuit accumulation as validateDataSource_DS1; all
                    // three fields pass false, false, true as the boolean arguments.
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_Description_ID, "ELMEVIO_DimensionFocusBalanceEntity.DimHierarchy_Description", _dimensionHierarchy, DimensionHierarchy.__k_Description_ID, false, false, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_StructureType_ID, "ELMEVIO_DimensionFocusBalanceEntity.DimHierarchy_StructureType", _dimensionHierarchy, DimensionHierarchy.__k_StructureType_ID, false, false, true, 1) && ok;
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DimensionSet_ID, "ELMEVIO_DimensionFocusBalanceEntity.DimensionSet", _dimensionHierarchy, DimensionHierarchy.__k_Name_ID, false, false, true, 1) && ok;
                    // The extension hook receives the DimensionHierarchy buffer and can turn a
                    // passing result into a failure, but it cannot undo an earlier failure.
                    ok = validateDataSourceExtensions (_entityCtx, _elmeVio_DimensionFocusBalanceEntity, _dataSourceCtx, _dimensionHierarchy) && ok;

                    ret = ok;

                    #endregion
                }
                finally
                {
                    #region Instrumentation

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateDataSource_DS2", 615u);

                    #endregion
                }

                return ret;
            }
            /// <summary>
            /// Validates the Ledger data source, id 3, which adds a single field: the entity's
            /// Company is checked against the ledger's Name.
            /// </summary>
            private bool validateDataSource_DS3([ In ] DataEntityRuntimeContext _entityCtx, [ In ] ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity, [ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx, [ In ] Ledger _ledger)
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateDataSource_DS3", 622u);

                #endregion

                bool ret;
                try
                {
                    #region Source code

                    bool ok = true;

                    // Unlike the checks in the other two validators, Company passes false, true,
                    // true as the boolean arguments.
                    ok = validateMappedDataSourceField (_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany (), "", ContainerHelper.connull, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_Company_ID, "ELMEVIO_DimensionFocusBalanceEntity.Company", _ledger, Dynamics.AX.Application.Ledger.__k_Name_ID, false, true, true, 1) && ok;
                    ok = validateDataSourceExtensions (_entityCtx, _elmeVio_DimensionFocusBalanceEntity, _dataSourceCtx, _ledger) && ok;

                    ret = ok;

                    #endregion
                }
                finally
                {
                    #region Instrumentation

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateDataSource_DS3", 622u);

                    #endregion
                }

                return ret;
            }
            /// <summary>
            /// Called once per data source with the entity context and that source's context. It
            /// dispatches on the data source id, converts the entity record and the source buffer
            /// through toRecord so each validator gets typed records, and returns that validator's
            /// result.
            /// </summary>
            protected override bool validateDataSource([ In ] DataEntityRuntimeContext _entityCtx, [ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateDataSource", 642u);

                // Records whether the publisher scope was actually entered, so the finally block
                // leaves it only in that case. If EnterPublisherScope throws or returns false, no
                // leave call is made.
                bool publisherScopeEntered = false;

                #endregion

                bool ret;
                try
                {
                    // Entered inside the try, so an exception thrown after this point still
                    // reaches the finally block that leaves the scope.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, @"SelviZa");

                    #region Source code

                    bool ok = true;

                    // Each case pairs an id with a table type in toRecord. The id and the type
                    // must stay in step, or the cast in toRecord throws.
                    switch (_dataSourceCtx.id ())
                    {
                    case 1 :
                        // The entity record is fetched and converted again in each case. A null
                        // entity record or buffer reaches the validator as an empty record with a
                        // null cursor, not as null.
                        ok = validateDataSource_DS1 (_entityCtx, toRecord<ELMEVIO_DimensionFocusBalanceEntity> (_entityCtx.getEntityRecord ()), _dataSourceCtx, toRecord<DimensionFocusBalance> (_dataSourceCtx.getBuffer ()));
                        break;
                    case 2 :
                        ok = validateDataSource_DS2 (_entityCtx, toRecord<ELMEVIO_DimensionFocusBalanceEntity> (_entityCtx.getEntityRecord ()), _dataSourceCtx, toRecord<DimensionHierarchy> (_dataSourceCtx.getBuffer ()));
                        break;
                    case 3 :
                        ok = validateDataSource_DS3 (_entityCtx, toRecord<ELMEVIO_DimensionFocusBalanceEntity> (_entityCtx.getEntityRecord ()), _dataSourceCtx, toRecord<Ledger> (_dataSourceCtx.getBuffer ()));
                        break;

                    // Any other id is validated only by validateDataSourceExtensions_DSExtensions,
                    // which receives the raw contexts instead of typed records.
                    default:
                        ok = validateDataSourceExtensions_DSExtensions (_entityCtx, _dataSourceCtx);
                        break;
                    }

                    // Every branch of the switch assigns ok, so the initial true never survives to
                    // this point.
                    ret = ok;

                    #endregion
                }
                finally
                {
                    #region Instrumentation

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::validateDataSource", 642u);
                    // Leaves the scope after the exit trace, and only when entry succeeded, which
                    // keeps scope entry and exit balanced.
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, @"SelviZa");

                    #endregion
                }

                return ret;
            }
            /// <summary>
            /// Copies each listed DimensionFocusBalance field from the data source buffer onto the
            /// matching record, using the same field id on both sides and the current database
            /// operation. This list also copies Ledger and FocusDimensionHierarchy, which
            /// validateDataSource_DS1 does not check, so the two lists have to be updated
            /// separately when fields change.
            /// </summary>
            private void mapToMatchingRecord_DS1([ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx, [ In ] DimensionFocusBalance _dimensionFocusBalance, [ In ] DimensionFocusBalance _matchingRecord)
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToMatchingRecord_DS1", 659u);

                #endregion

                try
                {
                    #region Source code

                    // The database operation is read from the context for each field. Source and
                    // target field ids are identical because both records are
                    // DimensionFocusBalance.
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_AccountingDate_ID, _matchingRecord, DimensionFocusBalance.__k_AccountingDate_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_Quantity_ID, _matchingRecord, DimensionFocusBalance.__k_Quantity_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_PostingLayer_ID, _matchingRecord, DimensionFocusBalance.__k_PostingLayer_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_Ledger_ID, _matchingRecord, DimensionFocusBalance.__k_Ledger_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_IsSystemGeneratedUltimo_ID, _matchingRecord, DimensionFocusBalance.__k_IsSystemGeneratedUltimo_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_FocusLedgerDimension_ID, _matchingRecord, DimensionFocusBalance.__k_FocusLedgerDimension_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_FocusDimensionHierarchy_ID, _matchingRecord, DimensionFocusBalance.__k_FocusDimensionHierarchy_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_FiscalCalendarPeriodType_ID, _matchingRecord, DimensionFocusBalance.__k_FiscalCalendarPeriodType_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_DebitReportingCurrencyAmount_ID, _matchingRecord, DimensionFocusBalance.__k_DebitReportingCurrencyAmount_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_DebitAccountingCurrencyAmount_ID, _matchingRecord, DimensionFocusBalance.__k_DebitAccountingCurrencyAmount_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_CreditReportingCurrencyAmount_ID, _matchingRecord, DimensionFocusBalance.__k_CreditReportingCurrencyAmount_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionFocusBalance, DimensionFocusBalance.__k_CreditAccountingCurrencyAmount_ID, _matchingRecord, DimensionFocusBalance.__k_CreditAccountingCurrencyAmount_ID, 1);
                    // Runs after every built-in field has been copied and receives the entity
                    // name, so the matching record already holds those values when the hook sees
                    // it.
                    mapToMatchingRecordExtensions (_dataSourceCtx, @"ELMEVIO_DimensionFocusBalanceEntity", _dimensionFocusBalance, _matchingRecord);

                    #endregion
                }
                finally
                {
                    #region Instrumentation

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToMatchingRecord_DS1", 659u);

                    #endregion
                }
            }
            /// <summary>
            /// Copies the same three DimensionHierarchy fields that validateDataSource_DS2 checks
            /// (Description, StructureType and Name) from the buffer onto the matching record, then
            /// calls the extension hook last.
            /// </summary>
            private void mapToMatchingRecord_DS2([ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx, [ In ] DimensionHierarchy _dimensionHierarchy, [ In ] DimensionHierarchy _matchingRecord)
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToMatchingRecord_DS2", 667u);

                #endregion

                try
                {
                    #region Source code

                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionHierarchy, DimensionHierarchy.__k_Description_ID, _matchingRecord, DimensionHierarchy.__k_Description_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionHierarchy, DimensionHierarchy.__k_StructureType_ID, _matchingRecord, DimensionHierarchy.__k_StructureType_ID, 1);
                    mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _dimensionHierarchy, DimensionHierarchy.__k_Name_ID, _matchingRecord, DimensionHierarchy.__k_Name_ID, 1);
                    mapToMatchingRecordExtensions (_dataSourceCtx, @"ELMEVIO_DimensionFocusBalanceEntity", _dimensionHierarchy, _matchingRecord);

                    #endregion
                }
                finally
                {
                    #region Instrumentation

                    // As in the other methods, the exit event is written in finally with the same
                    // source path, method name and number as its enter event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToMatchingRecord_DS2", 667u);

                    #endregion
                }
            }

        }
    }
}

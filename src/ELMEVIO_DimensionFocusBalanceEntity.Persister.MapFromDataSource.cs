/*
 * Copies the rows of four data sources into one ELMEVIO_DimensionFocusBalanceEntity record, one
 * source row at a time. doMapDataSourceToEntity reads the data-source id from the runtime context
 * and converts both the source buffer and the entity record with toTableBuffer. It then passes
 * them to the matching mapFromDataSource_DSn method, or to doMapDataSourceToEntityExtensions when
 * the id is not 1 to 4. Each DSn method copies fixed field pairs with
 * mapDataSourceFieldToEntityField, then calls mapFromDataSourceExtensions, and calls
 * fromViewDataSource on the entity last. Every method writes paired enter and exit trace events
 * inside try/finally, and the dispatcher also enters and leaves a publisher scope.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_DimensionFocusBalanceEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Persister
        private partial class __Persister__ : SysDataEntityPersister
        {
            // DataSource: DimensionFocusBalance with Id 1
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, DimensionFocusBalance _dimensionFocusBalance, ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity)
            {
                // The try/finally makes sure the exit trace event is written even when a field
                // copy or an extension hook throws, so every enter event has a matching exit.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapFromDataSource_DS1", 395);
                    // Each call copies one DimensionFocusBalance field into the entity field with
                    // the same name. The final false is the same on every named-constant pair
                    // here.
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_AccountingDate_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_AccountingDate_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_Quantity_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_Quantity_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_PostingLayer_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_PostingLayer_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_Ledger_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_Ledger_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_IsSystemGeneratedUltimo_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_IsSystemGeneratedUltimo_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_FocusLedgerDimension_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimension_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_FocusDimensionHierarchy_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_FocusDimensionHierarchy_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_FiscalCalendarPeriodType_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_FiscalCalendarPeriodType_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_DebitReportingCurrencyAmount_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DebitReportingCurrencyAmount_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_DebitAccountingCurrencyAmount_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DebitAccountingCurrencyAmount_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_CreditReportingCurrencyAmount_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_CreditReportingCurrencyAmount_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, DimensionFocusBalance.__k_CreditAccountingCurrencyAmount_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_CreditAccountingCurrencyAmount_ID, false);
                    // This source field is given by a raw numeric id rather than a named constant,
                    // and the last argument is true. The next line follows the same pattern, and
                    // both differ from the calls above in that flag.
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, 61444, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceCreatedDateTime_ID, true);
                    mapDataSourceFieldToEntityField(_dimensionFocusBalance, 61440, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceModifiedDateTime_ID, true);
                    // The extension hook runs after the standard copies, so any handler sees the
                    // entity fields already filled from this source and can overwrite them.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dimensionFocusBalance, _elmeVio_DimensionFocusBalanceEntity);
                    // fromViewDataSource is called last and receives the data-source id (1 here)
                    // with the source buffer, after all field copies and extension handlers have
                    // run.
                    _elmeVio_DimensionFocusBalanceEntity.fromViewDataSource(_dataSourceCtx.id(), _dimensionFocusBalance);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapFromDataSource_DS1", 395);
                }
            }

            // DataSource: DimensionHierarchy with Id 2
            private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, DimensionHierarchy _dimensionHierarchy, ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapFromDataSource_DS2", 404);
                    // The description and structure type land in entity fields that carry a
                    // DimHierarchy_ prefix, which keeps them separate from same-named fields of
                    // other sources.
                    mapDataSourceFieldToEntityField(_dimensionHierarchy, DimensionHierarchy.__k_Description_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_Description_ID, false);
                    mapDataSourceFieldToEntityField(_dimensionHierarchy, DimensionHierarchy.__k_StructureType_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_StructureType_ID, false);
                    // The hierarchy's Name field is written into the entity's DimensionSet field,
                    // not into a field called Name.
                    mapDataSourceFieldToEntityField(_dimensionHierarchy, DimensionHierarchy.__k_Name_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_DimensionSet_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dimensionHierarchy, _elmeVio_DimensionFocusBalanceEntity);
                    _elmeVio_DimensionFocusBalanceEntity.fromViewDataSource(_dataSourceCtx.id(), _dimensionHierarchy);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapFromDataSource_DS2", 404);
                }
            }

            // DataSource: Ledger with Id 3
            private void mapFromDataSource_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, Ledger _ledger, ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapFromDataSource_DS3", 411);
                    // Ledger contributes only one field: its Name is stored in the entity's
                    // Company field.
                    mapDataSourceFieldToEntityField(_ledger, global::Dynamics.AX.Application.Ledger.__k_Name_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_Company_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _ledger, _elmeVio_DimensionFocusBalanceEntity);
                    _elmeVio_DimensionFocusBalanceEntity.fromViewDataSource(_dataSourceCtx.id(), _ledger);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapFromDataSource_DS3", 411);
                }
            }

            // DataSource: DimensionCombinationEntity with Id 4
            private void mapFromDataSource_DS4(DataEntityDataSourceRuntimeContext _dataSourceCtx, DimensionCombinationEntity _dimensionCombinationEntity, ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapFromDataSource_DS4", 419);
                    // The source field id for MainAccount is looked up at run time from the table
                    // and field names through Tablename2id and Fieldname2id, rather than taken
                    // from a named constant as in the next line.
                    mapDataSourceFieldToEntityField(_dimensionCombinationEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DimensionCombinationEntity"), "MainAccount"), _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_MainAccount_ID, false);
                    // The combination's DisplayValue becomes FocusLedgerDimensionDisplayValue,
                    // which pairs with FocusLedgerDimension copied from data source 1.
                    mapDataSourceFieldToEntityField(_dimensionCombinationEntity, DimensionCombinationEntity.__k_DisplayValue_ID, _elmeVio_DimensionFocusBalanceEntity, ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimensionDisplayValue_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dimensionCombinationEntity, _elmeVio_DimensionFocusBalanceEntity);
                    _elmeVio_DimensionFocusBalanceEntity.fromViewDataSource(_dataSourceCtx.id(), _dimensionCombinationEntity);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapFromDataSource_DS4", 419);
                }
            }

            // Casts a record to the given table type; a missing or untyped record yields an empty buffer with a null cursor.
            private static T toTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A null reference, or an object whose runtime type is exactly the base Common
                // class, has no concrete table to cast to, so an empty typed buffer is returned in
                // its place.
                if ((object)_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // The buffer is created through the new() constraint on T and then marked with
                    // a null cursor, so callers still get a typed buffer of T and not null.
                    T nullBuffer = new T();
                    nullBuffer.SetNullCursor();
                    return nullBuffer;
                }

                // For a typed record, the result of GetMapTable is cast to T. If that result is a
                // different table type, the C# cast throws InvalidCastException.
                return (T)(object)_record.GetMapTable();
            }

            /// <summary>
            /// The dispatcher sends each data-source row to the mapping method for its id. For
            /// example, id 3 converts the buffer to Ledger and calls mapFromDataSource_DS3, which
            /// fills only Company.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The flag starts false so the finally block leaves the publisher scope only if
                // EnterPublisherScope returned true. If the trace call or the scope entry throws
                // first, no leave call is made.
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::doMapDataSourceToEntity", 440);
                    // The scope is entered before dispatch, so every mapping method and extension
                    // hook called below runs inside it. The same name and number are passed to
                    // LeavePublisherScope later.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Northvale Apps");
                    // The id is read once and compared against the fixed values 1 to 4 in order.
                    // Each id matches at most one branch.
                    int dataSourceId = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        // The source buffer and the entity record are both converted before the
                        // call. A missing source buffer arrives as an empty DimensionFocusBalance,
                        // so the field copies still get a typed buffer.
                        this.mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<DimensionFocusBalance>(_dataSourceCtx.getBuffer()), toTableBuffer<ELMEVIO_DimensionFocusBalanceEntity>(_entityCtx.getEntityRecord()));
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 2))
                    {
                        // Id 2 maps a DimensionHierarchy row; the entity record goes through the
                        // same conversion as in every branch.
                        this.mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<DimensionHierarchy>(_dataSourceCtx.getBuffer()), toTableBuffer<ELMEVIO_DimensionFocusBalanceEntity>(_entityCtx.getEntityRecord()));
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 3))
                    {
                        // Id 3 converts the buffer to the Ledger table type, referenced here
                        // without namespace qualification.
                        this.mapFromDataSource_DS3(_dataSourceCtx, toTableBuffer<Ledger>(_dataSourceCtx.getBuffer()), toTableBuffer<ELMEVIO_DimensionFocusBalanceEntity>(_entityCtx.getEntityRecord()));
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 4))
                    {
                        // Id 4 maps a DimensionCombinationEntity row, the only source whose field
                        // id is resolved by name at run time.
                        this.mapFromDataSource_DS4(_dataSourceCtx, toTableBuffer<DimensionCombinationEntity>(_dataSourceCtx.getBuffer()), toTableBuffer<ELMEVIO_DimensionFocusBalanceEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        // Any id other than 1 to 4, such as 5 or 0, goes to the extension hook
                        // with the raw contexts. No conversion or field mapping happens here for
                        // such ids.
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // The exit trace is written before the publisher scope is left, the reverse of
                    // the order in which they were entered.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::doMapDataSourceToEntity", 440);
                    // Leaving only when the flag is true keeps the enter and leave calls balanced
                    // when the scope was never entered.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Northvale Apps");
                    }
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591

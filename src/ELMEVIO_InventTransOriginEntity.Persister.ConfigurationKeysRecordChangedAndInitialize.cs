/*
 * Checks configuration keys before writes, decides per data source whether a record changed, and
 * registers the entity's data sources with the persister. Three paths share nullCursor, which
 * turns a bare Common into a typed empty record. validateConfigurationKeys rejects writes when a
 * required key is off. hasDataSourceRecordChanged sends data source ids to typed compare helpers.
 * initializeDataSources registers four sources, then any extensions.
 */
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Builds a fresh record of type T and marks it as a null cursor, so callers get a
            /// typed empty record instead of casting a bare Common.
            /// </summary>
            private static T nullCursor<T>() where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                T record = new T();
                record.SetNullCursor();
                return record;
            }

            protected override void validateConfigurationKeys([In]DataEntityRuntimeContext _entityCtx)
            {
                // The LogisticsBasic check runs first, so when both keys are off this error is the
                // one raised and the LedgerBasic check is never reached.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object [] {@"LogisticsBasic"})));
                }

                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LedgerBasic")))
                {
                    // With LedgerBasic off, the write is rejected only if a field mapped to data
                    // source 3 is set; the error names InventDim. Otherwise validation passes.
                    Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                    // A null record, or one whose runtime type is exactly Common, falls back to a
                    // null cursor of the entity type, so the field check still receives a typed
                    // record.
                    ELMEVIO_InventTransOriginEntity entity = (entityRecord != null && entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (ELMEVIO_InventTransOriginEntity)entityRecord.GetMapTable() : nullCursor<ELMEVIO_InventTransOriginEntity>();

                    if (this.isAnyMappedDataSourceFieldSet_DS3(entity, @"LedgerBasic", false))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityDataSourceConfigKeyDisabled"), new object [] {@"InventDim", @"LedgerBasic"})));
                    }
                }
            }

            protected override bool hasDataSourceRecordChanged([In]int _dataSourceId, [In]Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, [In]Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                // Ids 2, 3 and 4 go to typed helpers for InventTable, InventDim and DirPartyTable;
                // any other id, for example 1 or 5, falls through to the final return true.
                switch (_dataSourceId)
                {
                    case 2:
                        return this.hasDataSourceRecordChanged_DS2((_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (InventTable)_originalRecord.GetMapTable() : nullCursor<InventTable>()), (_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (InventTable)_updatedRecord.GetMapTable() : nullCursor<InventTable>()));
                    case 3:
                        return this.hasDataSourceRecordChanged_DS3((_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (InventDim)_originalRecord.GetMapTable() : nullCursor<InventDim>()), (_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (InventDim)_updatedRecord.GetMapTable() : nullCursor<InventDim>()));
                    case 4:
                        // DirPartyTable records go through GetConcreteTable before the cast, so
                        // the cast applies to the concrete record behind the map.
                        return this.hasDataSourceRecordChanged_DS4((_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (DirPartyTable)_originalRecord.GetMapTable().GetConcreteTable() : nullCursor<DirPartyTable>()), (_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (DirPartyTable)_updatedRecord.GetMapTable().GetConcreteTable() : nullCursor<DirPartyTable>()));
                }

                return true;
            }

            protected override void initializeDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                // Each data source is registered with its name, backing record, id and runtime id.
                // InventTransOrigin gets all flags false, while the other three share the pattern
                // true, false, true, false, false.
                this.initializeDataSource(_entityCtx, @"InventTransOrigin", m_InventTransOrigin, this.getDataSourceId(@"InventTransOrigin"), this.getDataSourceRuntimeId(@"InventTransOrigin"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, @"InventTable", m_InventTable, this.getDataSourceId(@"InventTable"), this.getDataSourceRuntimeId(@"InventTable"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, @"InventDim", m_InventDim, this.getDataSourceId(@"InventDim"), this.getDataSourceRuntimeId(@"InventDim"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, @"DirPartyTable", m_DirPartyTable, this.getDataSourceId(@"DirPartyTable"), this.getDataSourceRuntimeId(@"DirPartyTable"), true, false, true, false, false);
                // Extensions are initialized last, after all four data sources are registered.
                this.initializeDataSourcesExtensions(_entityCtx);
            }
        }
    }
}

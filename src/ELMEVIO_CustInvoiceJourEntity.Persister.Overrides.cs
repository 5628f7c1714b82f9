/*
 * Routes create, find and map work for an invoice journal data entity whose six data sources are
 * an invoice journal, a customer, two party rows, a sales order and a worker. Each override reads
 * the data source id, converts the runtime buffers to that source's table type with asTableBuffer,
 * and hands them to the numbered helper for that source; ids it does not know go to an extension
 * hook. initializeDataSources registers the six sources by name before the others run against
 * them. validateConfigurationKeys throws when needed configuration keys are off, and
 * hasDataSourceRecordChanged decides per source whether a row differs by comparing one field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Puts the data source buffer's values onto a record that was found for it. Each case
            /// id pairs with the table type its helper takes: 1 invoice journal, 2 customer, 3 and
            /// 6 party, 4 sales order, 5 worker.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asTableBuffer<CustInvoiceJour>(_dataSourceCtx.getBuffer(), false), asTableBuffer<CustInvoiceJour>(_matchingRecord, false));
                        break;
                    }

                    case 2:
                    {
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, asTableBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), asTableBuffer<CustTable>(_matchingRecord, false));
                        break;
                    }

                    case 3:
                    {
                        // Only the two DirPartyTable sources are converted with the concrete flag
                        // set, so their helper gets the concrete table behind the map buffer
                        // rather than the base party buffer.
                        this.mapToMatchingRecord_DS3(_dataSourceCtx, asTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), asTableBuffer<DirPartyTable>(_matchingRecord, true));
                        break;
                    }

                    case 4:
                    {
                        this.mapToMatchingRecord_DS4(_dataSourceCtx, asTableBuffer<SalesTable>(_dataSourceCtx.getBuffer(), false), asTableBuffer<SalesTable>(_matchingRecord, false));
                        break;
                    }

                    case 5:
                    {
                        this.mapToMatchingRecord_DS5(_dataSourceCtx, asTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer(), false), asTableBuffer<HcmWorker>(_matchingRecord, false));
                        break;
                    }

                    case 6:
                    {
                        this.mapToMatchingRecord_DS6(_dataSourceCtx, asTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), asTableBuffer<DirPartyTable>(_matchingRecord, true));
                        break;
                    }

                    default:
                    {
                        // Any id outside 1 to 6 reaches the extension hook unchanged, so sources
                        // that extensions add are mapped there and not here.
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                    }
                }
            }

            /// <summary>
            /// Finds the stored row of one data source that matches the entity, through that
            /// source's unique-key lookup; ids outside 1 to 6 go to the extension hook.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                    {
                        // The entity record is passed as a non-concrete buffer, and the helper's
                        // result, the matching row, is returned as it is.
                        return this.LookForUniqueKeyMatch_DS1(asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), asTableBuffer<CustInvoiceJour>(_dataSourceCtx.getBuffer(), false));
                    }

                    case 2:
                    {
                        return this.LookForUniqueKeyMatch_DS2(asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), asTableBuffer<CustTable>(_dataSourceCtx.getBuffer(), false));
                    }

                    case 3:
                    {
                        return this.LookForUniqueKeyMatch_DS3(asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), asTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                    }

                    case 4:
                    {
                        return this.LookForUniqueKeyMatch_DS4(asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), asTableBuffer<SalesTable>(_dataSourceCtx.getBuffer(), false));
                    }

                    case 5:
                    {
                        return this.LookForUniqueKeyMatch_DS5(asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), asTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer(), false));
                    }

                    case 6:
                    {
                        // The second DirPartyTable source has its own lookup helper, so it is
                        // matched by its own key and not by the one used for source 3.
                        return this.LookForUniqueKeyMatch_DS6(asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), asTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                    }

                    default:
                    {
                        // Whatever the extension hook returns, including for an id it also does
                        // not handle, is the result of this method.
                        return this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
            }

            /// <summary>
            /// Copies each saved data source row back into the entity by data source id; ids
            /// outside 1 to 6 go to the extension hook.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asTableBuffer<CustInvoiceJour>(_dataSourceCtx.getBuffer(), false), asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    }

                    case 2:
                    {
                        this.mapFromDataSource_DS2(_dataSourceCtx, asTableBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    }

                    case 3:
                    {
                        // Sources 3 and 6 share the DirPartyTable type but each has its own helper
                        // and buffer, so the entity can take values from two separate party rows.
                        this.mapFromDataSource_DS3(_dataSourceCtx, asTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    }

                    case 4:
                    {
                        this.mapFromDataSource_DS4(_dataSourceCtx, asTableBuffer<SalesTable>(_dataSourceCtx.getBuffer(), false), asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    }

                    case 5:
                    {
                        this.mapFromDataSource_DS5(_dataSourceCtx, asTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer(), false), asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    }

                    case 6:
                    {
                        this.mapFromDataSource_DS6(_dataSourceCtx, asTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    }

                    default:
                    {
                        // An id outside 1 to 6 is mapped by the extension hook, which must then
                        // fill the entity fields for that source.
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                    }
                }
            }

            /// <summary>
            /// Checks two configuration keys before the entity is used and throws to stop the
            /// operation if the data needs a key that is turned off.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                // LedgerBasic is required in every case: if it is off, the error is thrown
                // whatever the entity record holds.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    // The platform label is filled with the key name through strfmt, error logs
                    // the message, and the thrown exception ends the call.
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "LedgerBasic" })));
                }

                // Because of the short-circuit &&, the SalesTable field check only runs when
                // LogisticsBasic is off; with that key off but no SalesTable-mapped field set, no
                // error is raised.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")) && this.isAnyMappedDataSourceFieldSet_DS4(asTableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), "LogisticsBasic", false))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "SalesTable", "LogisticsBasic" })));
                }

            }

            /// <summary>
            /// Says whether a joined source row differs from its original. Sources 2, 3, 4 and 6
            /// compare one field each; for example a customer row with AccountNum unchanged returns
            /// false even if other fields changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
            {
                switch (_dataSourceId)
                {
                    case 2:
                    {
                        return this.hasDataSourceRecordChanged_DS2(asTableBuffer<CustTable>(_originalRecord, false), asTableBuffer<CustTable>(_updatedRecord, false));
                    }

                    case 3:
                    {
                        return this.hasDataSourceRecordChanged_DS3(asTableBuffer<DirPartyTable>(_originalRecord, true), asTableBuffer<DirPartyTable>(_updatedRecord, true));
                    }

                    case 4:
                    {
                        return this.hasDataSourceRecordChanged_DS4(asTableBuffer<SalesTable>(_originalRecord, false), asTableBuffer<SalesTable>(_updatedRecord, false));
                    }

                    case 6:
                    {
                        return this.hasDataSourceRecordChanged_DS6(asTableBuffer<DirPartyTable>(_originalRecord, true), asTableBuffer<DirPartyTable>(_updatedRecord, true));
                    }

                }

                // Ids 1 and 5, and any id without a case, are reported as changed without
                // comparing anything.
                return true;
            }

            /// <summary>
            /// Registers each data source by name with the member buffer, the design-time id and
            /// the runtime id looked up from that name; the five flags differ between sources.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                // The invoice journal is the only source registered with all five flags false.
                this.initializeDataSource(_entityCtx, "CustInvoiceJour", this.m_CustInvoiceJour, this.getDataSourceId("CustInvoiceJour"), this.getDataSourceRuntimeId("CustInvoiceJour"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "CustTable", this.m_CustTable, this.getDataSourceId("CustTable"), this.getDataSourceRuntimeId("CustTable"), false, false, true, false, false);
                this.initializeDataSource(_entityCtx, "DirPartyTable", this.m_DirPartyTable, this.getDataSourceId("DirPartyTable"), this.getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
                // The sales order, worker and second party sources set the first flag as well as
                // the third, unlike the customer and first party sources, which set only the
                // third.
                this.initializeDataSource(_entityCtx, "SalesTable", this.m_SalesTable, this.getDataSourceId("SalesTable"), this.getDataSourceRuntimeId("SalesTable"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, "HCMWorker", this.m_HCMWorker, this.getDataSourceId("HCMWorker"), this.getDataSourceRuntimeId("HCMWorker"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, "DirPartyTable1", this.m_DirPartyTable1, this.getDataSourceId("DirPartyTable1"), this.getDataSourceRuntimeId("DirPartyTable1"), true, false, true, false, false);
                // Extension sources are registered after the six built-in ones.
                this.initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// Only AccountNum decides a change: "A" and "A" gives false, "A" and "B" gives true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2([In] CustTable _originalRecord, [In] CustTable _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Only Name is compared, so a change in any other party field counts as unchanged.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3([In] DirPartyTable _originalRecord, [In] DirPartyTable _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Only SalesId decides whether the sales order row changed.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4([In] SalesTable _originalRecord, [In] SalesTable _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.SalesId, _updatedRecord.SalesId))
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Same rule as source 3: only Name is compared for the second party row.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS6([In] DirPartyTable _originalRecord, [In] DirPartyTable _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Turns a generic record into the typed buffer a helper expects, so callers never pass
            /// null to the per-source helpers.
            /// </summary>
            private static TTable asTableBuffer<TTable>(Common _record, bool _concreteTable) where TTable : Common, new()
            {
                // A null record, or one whose runtime type is plain Common with no table behind
                // it, is replaced by an empty buffer of the requested type.
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    TTable nullRecord = new TTable();
                    // The new buffer is marked as a null cursor so helpers see an empty typed
                    // buffer they can read without a null check.
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }

                // The record is first resolved through GetMapTable; with the concrete flag the
                // concrete table behind it is taken instead.
                Common mapTable = _record.GetMapTable();
                // The cast throws InvalidCastException when the resolved buffer is not a TTable,
                // so a case id paired with the wrong table type fails here.
                return (TTable)(_concreteTable ? mapTable.GetConcreteTable() : mapTable);
            }
        }
    }
}

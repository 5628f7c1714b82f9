/*
 * Enforces configuration-key rules, detects changed data-source records and registers data sources
 * for the invoice line entity's persister. validateConfigurationKeys rejects the entity outright
 * when LedgerBasic is disabled. When LogisticsBasic is disabled, it rejects the entity only if a
 * field mapped to the SalesTable, EcoResCategory or InventTable source is set on the record.
 * hasDataSourceRecordChanged sends each data source id to a comparer for that source's table, and
 * any id without a case counts as changed. initializeDataSources registers ten named sources and
 * then runs the extension hook.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_CustInvoiceTransEntity : Common
    {
        /// <summary>
        /// __Persister__
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Errors go through Global.error with a formatted label and are thrown, so the first
            /// failing check stops validation and no later check runs.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                // The ledger key takes no field test, so a disabled LedgerBasic key fails every
                // record whatever fields it carries.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "LedgerBasic" })));
                }

                // The logistics key is read again before each source check, and each check only
                // looks at its own source.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    // With the key off, the record fails only when
                    // isAnyMappedDataSourceFieldSet_DS5 returns true for the entity record.
                    // Otherwise it passes on to the next source check.
                    if (this.isAnyMappedDataSourceFieldSet_DS5(entityRecord(_entityCtx), "LogisticsBasic", false))
                    {
                        throwDataSourceConfigKeyDisabled("SalesTable", "LogisticsBasic");
                    }
                }

                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    // As above, but for fields mapped to EcoResCategory. It is reached only if the
                    // SalesTable check did not throw.
                    if (this.isAnyMappedDataSourceFieldSet_DS9(entityRecord(_entityCtx), "LogisticsBasic", false))
                    {
                        throwDataSourceConfigKeyDisabled("EcoResCategory", "LogisticsBasic");
                    }
                }

                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    if (this.isAnyMappedDataSourceFieldSet_DS10(entityRecord(_entityCtx), "LogisticsBasic", false))
                    {
                        throwDataSourceConfigKeyDisabled("InventTable", "LogisticsBasic");
                    }
                }
            }

            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                // Starting at true makes ids with no case count as changed. For example, ids 1 and
                // 5 fall through the switch and return true.
                bool changed = true;

                switch (_dataSourceId)
                {
                    case 2:
                        // Each case casts both records to the source's table type before
                        // comparing, so the comparers read typed fields.
                        changed = this.hasDataSourceRecordChanged_DS2(asTable<CustInvoiceJour>(_originalRecord), asTable<CustInvoiceJour>(_updatedRecord));
                        break;
                    case 3:
                        changed = this.hasDataSourceRecordChanged_DS3(asTable<CustTable>(_originalRecord), asTable<CustTable>(_updatedRecord));
                        break;
                    case 4:
                        // Ids 4 and 7 both hold DirPartyTable records but go to separate
                        // comparers, so each source keeps its own field test.
                        changed = this.hasDataSourceRecordChanged_DS4(asConcreteTable<DirPartyTable>(_originalRecord), asConcreteTable<DirPartyTable>(_updatedRecord));
                        break;
                    case 6:
                        changed = this.hasDataSourceRecordChanged_DS6(asTable<HcmWorker>(_originalRecord), asTable<HcmWorker>(_updatedRecord));
                        break;
                    case 7:
                        changed = this.hasDataSourceRecordChanged_DS7(asConcreteTable<DirPartyTable>(_originalRecord), asConcreteTable<DirPartyTable>(_updatedRecord));
                        break;
                    case 8:
                        changed = this.hasDataSourceRecordChanged_DS8(asTable<InventDim>(_originalRecord), asTable<InventDim>(_updatedRecord));
                        break;
                    case 9:
                        changed = this.hasDataSourceRecordChanged_DS9(asConcreteTable<EcoResCategory>(_originalRecord), asConcreteTable<EcoResCategory>(_updatedRecord));
                        break;
                    case 10:
                        changed = this.hasDataSourceRecordChanged_DS10(asTable<InventTable>(_originalRecord), asTable<InventTable>(_updatedRecord));
                        break;
                }

                return changed;
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // The order of registration sets the order of the sources in the context. The
                // extension hook at the end sees all ten sources already registered.
                this.initializeDataSource(_entityCtx, "CustInvoiceTrans", m_CustInvoiceTrans, getDataSourceId("CustInvoiceTrans"), getDataSourceRuntimeId("CustInvoiceTrans"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "CustInvoiceJour", m_CustInvoiceJour, getDataSourceId("CustInvoiceJour"), getDataSourceRuntimeId("CustInvoiceJour"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, "CustTable", m_CustTable, getDataSourceId("CustTable"), getDataSourceRuntimeId("CustTable"), false, false, true, false, false);
                this.initializeDataSource(_entityCtx, "DirPartyTable", m_DirPartyTable, getDataSourceId("DirPartyTable"), getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
                this.initializeDataSource(_entityCtx, "SalesTable", m_SalesTable, getDataSourceId("SalesTable"), getDataSourceRuntimeId("SalesTable"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, "HCMWorker", m_HCMWorker, getDataSourceId("HCMWorker"), getDataSourceRuntimeId("HCMWorker"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, "DirPartyTable1", m_DirPartyTable1, getDataSourceId("DirPartyTable1"), getDataSourceRuntimeId("DirPartyTable1"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, "InventDim", m_InventDim, getDataSourceId("InventDim"), getDataSourceRuntimeId("InventDim"), false, false, true, false, false);
                this.initializeDataSource(_entityCtx, "EcoResCategory", m_EcoResCategory, getDataSourceId("EcoResCategory"), getDataSourceRuntimeId("EcoResCategory"), true, false, true, false, false);
                this.initializeDataSource(_entityCtx, "InventTable", m_InventTable, getDataSourceId("InventTable"), getDataSourceRuntimeId("InventTable"), true, false, true, false, false);
                // Extensions run last, so they can read or adjust any source registered above.
                initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// The record counts as changed if either ItemId or NameAlias differs. For example, the
            /// same ItemId with a new NameAlias returns true, and no other InventTable field
            /// affects the result.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS10(InventTable _originalRecord, InventTable _updatedRecord)
            {
                return !EqualHelper.Equal(_originalRecord.ItemId, _updatedRecord.ItemId)
                    || !EqualHelper.Equal(_originalRecord.NameAlias, _updatedRecord.NameAlias);
            }

            /// <summary>
            /// Only InvoiceId, CustGroup and OrderAccount are compared. A change to any other
            /// header field returns false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(CustInvoiceJour _originalRecord, CustInvoiceJour _updatedRecord)
            {
                return !EqualHelper.Equal(_originalRecord.InvoiceId, _updatedRecord.InvoiceId)
                    || !EqualHelper.Equal(_originalRecord.CustGroup, _updatedRecord.CustGroup)
                    || !EqualHelper.Equal(_originalRecord.OrderAccount, _updatedRecord.OrderAccount);
            }

            /// <summary>
            /// Only AccountNum is compared, so edits to other customer fields count as unchanged.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3(CustTable _originalRecord, CustTable _updatedRecord)
            {
                return !EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum);
            }

            /// <summary>
            /// Used for id 4 only, and the party's Name is the sole compared field.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4(DirPartyTable _originalRecord, DirPartyTable _updatedRecord)
            {
                return !EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name);
            }

            /// <summary>
            /// PersonnelNumber is the only field the worker comparison looks at.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS6(HcmWorker _originalRecord, HcmWorker _updatedRecord)
            {
                return !EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber);
            }

            /// <summary>
            /// Static because it uses no instance state. It fills the label's placeholders in
            /// order. For example, ("InventTable", "LogisticsBasic") puts the source first and the
            /// key second, then the message goes through Global.error and is thrown.
            /// </summary>
            private static void throwDataSourceConfigKeyDisabled(string _dataSourceName, string _configKeyName)
            {
                string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled");
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { _dataSourceName, _configKeyName })));
            }
        }
    }
}

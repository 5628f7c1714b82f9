/*
 * Part of the persister for a vendor open-transaction data entity that joins four data sources:
 * VendTransOpen, VendTable, DirPartyTable and VendTrans. Each source is identified by a numeric
 * data source id. The dispatch methods switch on that id, turn untyped buffers into typed records
 * through bufferOrNullCursor and toTable or toConcreteTable, and then call per-source helpers. Ids
 * the switches do not handle go to extension hooks. The unique-key lookups each select at most one
 * row for update and return the buffer whether or not a row was found.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Routes the data source's current buffer and the matching record to the typed mapping
            /// helper for that source id. A null buffer is first replaced by an empty null-cursor
            /// record, so the helpers always receive a typed record and never null.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                int dataSourceHandle = _dataSourceCtx.id();
                // Ids 1, 3, 4 and 5 are the four declared sources. For any other id, the untyped
                // buffer and record are passed unchanged to
                // mapDataSourceToMatchingRecordExtensions.
                switch (dataSourceHandle) {
                    // VendTransOpen
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, toTable<VendTransOpen>(bufferOrNullCursor(_dataSourceCtx.getBuffer())), toTable<VendTransOpen>(_matchingRecord));
                        break;
                    // VendTable
                    case 3:
                        this.mapToMatchingRecord_DS3(_dataSourceCtx, toTable<VendTable>(bufferOrNullCursor(_dataSourceCtx.getBuffer())), toTable<VendTable>(_matchingRecord));
                        break;
                    // DirPartyTable
                    case 4:
                        // DirPartyTable goes through toConcreteTable rather than toTable, unlike
                        // the other three sources.
                        this.mapToMatchingRecord_DS4(_dataSourceCtx, toConcreteTable<DirPartyTable>(bufferOrNullCursor(_dataSourceCtx.getBuffer())), toConcreteTable<DirPartyTable>(_matchingRecord));
                        break;
                    // VendTrans
                    case 5:
                        this.mapToMatchingRecord_DS5(_dataSourceCtx, toTable<VendTrans>(bufferOrNullCursor(_dataSourceCtx.getBuffer())), toTable<VendTrans>(_matchingRecord));
                        break;
                    default:
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }
            
            /// <summary>
            /// Rejects any entity operation while the LedgerBasic configuration key is disabled.
            /// The error text is the platform label, formatted with the key name, and is raised as
            /// an exception, not returned.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), (object)"LedgerBasic")));
                }
            }
            
            /// <summary>
            /// Reports whether a joined source's record differs between its original and updated
            /// versions. Only ids 3, 4 and 5 are compared field by field. Any other id,
            /// VendTransOpen included, keeps the default of true and so always counts as changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, [In] Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                bool returnValue = true;
                switch (_dataSourceId) {
                    // VendTable
                    case 3:
                        returnValue = this.hasDataSourceRecordChanged_DS3(toTable<VendTable>(_originalRecord), toTable<VendTable>(_updatedRecord));
                        break;
                    // DirPartyTable
                    case 4:
                        returnValue = this.hasDataSourceRecordChanged_DS4(toConcreteTable<DirPartyTable>(_originalRecord), toConcreteTable<DirPartyTable>(_updatedRecord));
                        break;
                    // VendTrans
                    case 5:
                        returnValue = this.hasDataSourceRecordChanged_DS5(toTable<VendTrans>(_originalRecord), toTable<VendTrans>(_updatedRecord));
                        break;
                }
                return returnValue;
            }
            
            /// <summary>
            /// Registers each source with its name, member buffer, design-time id and runtime id,
            /// then calls the extension hook last, so extensions see the base sources already in
            /// place.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                this.initializeDataSource(_entityCtx, "VendTransOpen", m_VendTransOpen, this.getDataSourceId("VendTransOpen"), this.getDataSourceRuntimeId("VendTransOpen"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "VendTable", m_VendTable, this.getDataSourceId("VendTable"), this.getDataSourceRuntimeId("VendTable"), false, false, true, false, false);
                this.initializeDataSource(_entityCtx, "DirPartyTable", m_DirPartyTable, this.getDataSourceId("DirPartyTable"), this.getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
                // Only VendTrans sets the first boolean flag. VendTable, DirPartyTable and
                // VendTrans all set the third, and VendTransOpen sets none.
                this.initializeDataSource(_entityCtx, "VendTrans", m_VendTrans, this.getDataSourceId("VendTrans"), this.getDataSourceRuntimeId("VendTrans"), true, false, true, false, false);
                this.initializeDataSourcesExtensions(_entityCtx);
            }
            
            /// <summary>
            /// Only AccountNum is compared, so edits to any other VendTable field report no change.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3([In] VendTable _originalRecord, [In] VendTable _updatedRecord)
            {
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                {
                    return true;
                }
                return false;
            }
            
            /// <summary>
            /// Only Name is compared. For example, an original Name "A" and an updated Name "B"
            /// give true, while equal names give false whatever else differs.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4([In] DirPartyTable _originalRecord, [In] DirPartyTable _updatedRecord)
            {
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                {
                    return true;
                }
                return false;
            }
            
            /// <summary>
            /// Checks AccountingEvent, Invoice, DocumentNum and Voucher in that order and returns
            /// true at the first difference, so the later fields are read only when the earlier
            /// ones match.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS5([In] VendTrans _originalRecord, [In] VendTrans _updatedRecord)
            {
                // AccountingEvent is compared with ==, while the other three fields go through
                // EqualHelper.Equal.
                if (!(_originalRecord.AccountingEvent == _updatedRecord.AccountingEvent))
                {
                    return true;
                }
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Invoice, _updatedRecord.Invoice))
                {
                    return true;
                }
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.DocumentNum, _updatedRecord.DocumentNum))
                {
                    return true;
                }
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Voucher, _updatedRecord.Voucher))
                {
                    return true;
                }
                return false;
            }
            
            /// <summary>
            /// Selects the VendTransOpen row whose RecId equals the incoming record's RecId. A
            /// RecId of 0 on the returned buffer means no row matched, and both branches return
            /// that same buffer.
            /// </summary>
            private VendTransOpen LookForUniqueKeyMatch_DS1([In] ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, [In] VendTransOpen _vendTransOpen)
            {
                VendTransOpen returnValue = default(VendTransOpen);
                VendTransOpen vendTransOpen_in_DS1 = null;
                {
                    vendTransOpen_in_DS1 = new VendTransOpen();
                    vendTransOpen_in_DS1.SetNullCursor();
                    vendTransOpen_in_DS1.Find(vendTransOpen_in_DS1.__tablehandle());
                    // ForUpdate marks a found row as selected for update, so the caller can write
                    // or delete through the returned buffer. FirstOnly limits the select to one
                    // row.
                    vendTransOpen_in_DS1.ForUpdate();
                    vendTransOpen_in_DS1.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTransOpen_in_DS1, PredefinedFunctions.Fieldname2id(vendTransOpen_in_DS1.__tablehandle(), "RecId")), new valueNode(_vendTransOpen.RecId), 18), vendTransOpen_in_DS1);
                    vendTransOpen_in_DS1.EndFind();
                    if (vendTransOpen_in_DS1.RecId != 0L)
                    {
                        returnValue = vendTransOpen_in_DS1;
                        return returnValue;
                    }
                    returnValue = vendTransOpen_in_DS1;
                    return returnValue;
                }
            }
            
            /// <summary>
            /// Tries two keys in turn on one buffer. The first is AccountNum alone. If that finds
            /// nothing (RecId 0), it retries on Party together with dataAreaId. For example, a
            /// record with a new AccountNum but an existing Party in the same company still matches
            /// the existing vendor through the second select.
            /// </summary>
            private VendTable LookForUniqueKeyMatch_DS3([In] ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, [In] VendTable _vendTable)
            {
                VendTable returnValue = default(VendTable);
                VendTable vendTable_in_DS3 = null;
                {
                    vendTable_in_DS3 = new VendTable();
                    vendTable_in_DS3.SetNullCursor();
                    vendTable_in_DS3.Find(vendTable_in_DS3.__tablehandle());
                    vendTable_in_DS3.ForUpdate();
                    vendTable_in_DS3.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable_in_DS3, VendTable.__k_AccountNum_ID), new valueNode(_vendTable.AccountNum), 18), vendTable_in_DS3);
                    vendTable_in_DS3.EndFind();
                    if (vendTable_in_DS3.RecId != 0L)
                    {
                        returnValue = vendTable_in_DS3;
                        return returnValue;
                    }
                    // Find starts a fresh select on the same buffer, so the second query replaces
                    // the empty result of the first and does not add to it.
                    vendTable_in_DS3.Find(vendTable_in_DS3.__tablehandle());
                    vendTable_in_DS3.ForUpdate();
                    vendTable_in_DS3.FirstOnly();
                    VendTable vendTable_in_DS3_1 = vendTable_in_DS3;
                    // The Party comparison and the dataAreaId comparison are built as two nodes
                    // and joined into a single where node, so both conditions apply to one row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable_in_DS3_1, VendTable.__k_Party_ID), new valueNode(_vendTable.Party), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable_in_DS3_1, PredefinedFunctions.Fieldname2id(vendTable_in_DS3_1.__tablehandle(), "DataAreaId")), new valueNode(_vendTable.dataAreaId), 18), 13), vendTable_in_DS3);
                    vendTable_in_DS3.EndFind();
                    if (vendTable_in_DS3.RecId != 0L)
                    {
                        returnValue = vendTable_in_DS3;
                        return returnValue;
                    }
                    returnValue = vendTable_in_DS3;
                    return returnValue;
                }
            }
            
            /// <summary>
            /// The party is matched on PartyNumber only. The buffer is returned whether or not a
            /// row was found.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS4([In] ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, [In] DirPartyTable _dirPartyTable)
            {
                DirPartyTable returnValue = default(DirPartyTable);
                DirPartyTable dirPartyTable_in_DS4 = null;
                {
                    // SetNullCursor, then Find, ForUpdate, FirstOnly and the where clause, and
                    // EndFind last: this is the same select sequence used by every lookup here.
                    // The where node must be attached before EndFind runs the query.
                    dirPartyTable_in_DS4 = new DirPartyTable();
                    dirPartyTable_in_DS4.SetNullCursor();
                    dirPartyTable_in_DS4.Find(dirPartyTable_in_DS4.__tablehandle());
                    dirPartyTable_in_DS4.ForUpdate();
                    dirPartyTable_in_DS4.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPartyTable_in_DS4, DirPartyTable.__k_PartyNumber_ID), new valueNode(_dirPartyTable.PartyNumber), 18), dirPartyTable_in_DS4);
                    dirPartyTable_in_DS4.EndFind();
                    if (dirPartyTable_in_DS4.RecId != 0L)
                    {
                        returnValue = dirPartyTable_in_DS4;
                        return returnValue;
                    }
                    returnValue = dirPartyTable_in_DS4;
                    return returnValue;
                }
            }
            
            /// <summary>
            /// The posting is matched on RecId only, as the open transaction is.
            /// </summary>
            private VendTrans LookForUniqueKeyMatch_DS5([In] ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, [In] VendTrans _vendTrans)
            {
                VendTrans returnValue = default(VendTrans);
                VendTrans vendTrans_in_DS5 = null;
                {
                    // RecId is resolved by name through Fieldname2id, as in the VendTransOpen
                    // lookup, rather than through a generated field-id constant.
                    vendTrans_in_DS5 = new VendTrans();
                    vendTrans_in_DS5.SetNullCursor();
                    vendTrans_in_DS5.Find(vendTrans_in_DS5.__tablehandle());
                    vendTrans_in_DS5.ForUpdate();
                    vendTrans_in_DS5.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTrans_in_DS5, PredefinedFunctions.Fieldname2id(vendTrans_in_DS5.__tablehandle(), "RecId")), new valueNode(_vendTrans.RecId), 18), vendTrans_in_DS5);
                    vendTrans_in_DS5.EndFind();
                    if (vendTrans_in_DS5.RecId != 0L)
                    {
                        returnValue = vendTrans_in_DS5;
                        return returnValue;
                    }
                    returnValue = vendTrans_in_DS5;
                    return returnValue;
                }
            }
            
            /// <summary>
            /// Turns a null buffer into a plain base Common record with a null cursor. The exact
            /// base type is the marker that toTable and toConcreteTable check for. A non-null
            /// buffer is returned as is.
            /// </summary>
            private static Microsoft.Dynamics.Ax.Xpp.Common bufferOrNullCursor(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                if (_record == null)
                {
                    _record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _record.SetNullCursor();
                }
                return _record;
            }
            
            /// <summary>
            /// A record whose runtime type is exactly Common, as produced by bufferOrNullCursor,
            /// becomes a new empty T with a null cursor. Any other record is cast from GetMapTable
            /// to T, and the C# cast throws InvalidCastException if the mapped table is not a T.
            /// </summary>
            private static T toTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                return (T)_record.GetMapTable();
            }
            
            /// <summary>
            /// Same as toTable except that GetConcreteTable is applied to the mapped table before
            /// the cast. In this file, only DirPartyTable buffers and records go through it.
            /// </summary>
            private static T toConcreteTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                return (T)_record.GetMapTable().GetConcreteTable();
            }
        }
    }
}

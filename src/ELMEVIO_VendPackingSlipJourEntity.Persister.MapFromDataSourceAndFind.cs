/*
 * Copies rows from the entity's five joined data sources into entity field values, and looks up
 * the stored record that matches each data source's buffer. Both overridden methods switch on the
 * data source id reported by the runtime context, compare it with the five constants, and pass
 * typed buffers to a method for that source. Ids other than the constants go to the extension
 * hooks. Each lookup runs one first-only, for-update select on a fresh buffer, using key values
 * read from the incoming source buffer, and returns that buffer whether or not a row matched.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Ids the runtime context reports for each data source. The two Order ids are a second
            /// VendTable and a second DirPartyTable source, kept apart from ids 2 and 3 so each is
            /// mapped and found on its own.
            /// </summary>
            private const int DataSourceId_VendPackingSlipJour = 1;
            private const int DataSourceId_VendTable = 2;
            private const int DataSourceId_DirPartyTable = 3;
            private const int DataSourceId_VendTableOrder = 4;
            private const int DataSourceId_DirPartyTableOrder = 5;

            /// <summary>
            /// Copies the order party's Name into the entity's VendOrderName. It then runs
            /// extension mapping for the party record and for each party subtype its concrete
            /// record can be cast to, and last hands the row to the entity through
            /// fromViewDataSource with this source's id.
            /// </summary>
            private void mapFromDataSource_DS5(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] DirPartyTable _dirPartyTableOrder,
                [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity)
            {
                this.mapDataSourceFieldToEntityField(_dirPartyTableOrder, DirPartyTable.__k_Name_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendOrderName_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTableOrder, _elmeVio_VendPackingSlipJourEntity);

                // GetConcreteTable is called again before each cast. An as cast gives null when
                // the record is not of that type, and that block is skipped. It succeeds for the
                // concrete type and for any listed type it derives from, so several blocks can run
                // for one record, in the order written here.
                DirOrganizationBase dirOrganizationBase = _dirPartyTableOrder.GetConcreteTable() as DirOrganizationBase;
                if (dirOrganizationBase != null)
                {
                    this.mapFromDataSourceExtensions(_dataSourceCtx, dirOrganizationBase, _elmeVio_VendPackingSlipJourEntity);
                }
                DirOrganization dirOrganization = _dirPartyTableOrder.GetConcreteTable() as DirOrganization;
                if (dirOrganization != null)
                {
                    this.mapFromDataSourceExtensions(_dataSourceCtx, dirOrganization, _elmeVio_VendPackingSlipJourEntity);
                }
                OMInternalOrganization internalOrganization = _dirPartyTableOrder.GetConcreteTable() as OMInternalOrganization;
                if (internalOrganization != null)
                {
                    this.mapFromDataSourceExtensions(_dataSourceCtx, internalOrganization, _elmeVio_VendPackingSlipJourEntity);
                }
                CompanyInfo companyInfo = _dirPartyTableOrder.GetConcreteTable() as CompanyInfo;
                if (companyInfo != null)
                {
                    this.mapFromDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_VendPackingSlipJourEntity);
                }
                OMOperatingUnit operatingUnit = _dirPartyTableOrder.GetConcreteTable() as OMOperatingUnit;
                if (operatingUnit != null)
                {
                    this.mapFromDataSourceExtensions(_dataSourceCtx, operatingUnit, _elmeVio_VendPackingSlipJourEntity);
                }
                OMTeam team = _dirPartyTableOrder.GetConcreteTable() as OMTeam;
                if (team != null)
                {
                    this.mapFromDataSourceExtensions(_dataSourceCtx, team, _elmeVio_VendPackingSlipJourEntity);
                }
                DirPerson dirPerson = _dirPartyTableOrder.GetConcreteTable() as DirPerson;
                if (dirPerson != null)
                {
                    this.mapFromDataSourceExtensions(_dataSourceCtx, dirPerson, _elmeVio_VendPackingSlipJourEntity);
                }
                // Runs after the field copy and after every extension hook for this row, so it is
                // the last step of the mapping.
                _elmeVio_VendPackingSlipJourEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTableOrder);
            }

            /// <summary>
            /// Sends one data source's buffer, together with the entity record, to the mapper
            /// chosen by the context's id.
            /// </summary>
            protected override void doMapDataSourceToEntity(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case DataSourceId_VendPackingSlipJour:
                        this.mapFromDataSource_DS1(_dataSourceCtx, toBuffer<VendPackingSlipJour>(_dataSourceCtx.getBuffer()), toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case DataSourceId_VendTable:
                        this.mapFromDataSource_DS2(_dataSourceCtx, toBuffer<VendTable>(_dataSourceCtx.getBuffer()), toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case DataSourceId_DirPartyTable:
                        // Both party sources go through toConcreteBuffer, while the journal and
                        // vendor sources use toBuffer.
                        this.mapFromDataSource_DS3(_dataSourceCtx, toConcreteBuffer<DirPartyTable>(_dataSourceCtx.getBuffer()), toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case DataSourceId_VendTableOrder:
                        this.mapFromDataSource_DS4(_dataSourceCtx, toBuffer<VendTable>(_dataSourceCtx.getBuffer()), toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case DataSourceId_DirPartyTableOrder:
                        this.mapFromDataSource_DS5(_dataSourceCtx, toConcreteBuffer<DirPartyTable>(_dataSourceCtx.getBuffer()), toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()));
                        break;
                    default:
                        // Any id other than the five constants reaches the extension hook, which
                        // gets the raw contexts rather than typed buffers.
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            /// Returns the stored record that matches the given data source's buffer, using the
            /// same id dispatch as the mapping method. Each LookForUniqueKeyMatch method returns
            /// its own select buffer, which is left empty rather than null when no row matches.
            /// </summary>
            protected override Common doFindDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common emptyBuffer = new Common();
                emptyBuffer.SetNullCursor();
                Common foundBuffer = emptyBuffer;
                switch (_dataSourceCtx.id())
                {
                    case DataSourceId_VendPackingSlipJour:
                        foundBuffer = this.LookForUniqueKeyMatch_DS1(toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), toBuffer<VendPackingSlipJour>(_dataSourceCtx.getBuffer()));
                        break;
                    case DataSourceId_VendTable:
                        foundBuffer = this.LookForUniqueKeyMatch_DS2(toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), toBuffer<VendTable>(_dataSourceCtx.getBuffer()));
                        break;
                    case DataSourceId_DirPartyTable:
                        foundBuffer = this.LookForUniqueKeyMatch_DS3(toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), toConcreteBuffer<DirPartyTable>(_dataSourceCtx.getBuffer()));
                        break;
                    case DataSourceId_VendTableOrder:
                        foundBuffer = this.LookForUniqueKeyMatch_DS4(toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), toBuffer<VendTable>(_dataSourceCtx.getBuffer()));
                        break;
                    case DataSourceId_DirPartyTableOrder:
                        foundBuffer = this.LookForUniqueKeyMatch_DS5(toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), toConcreteBuffer<DirPartyTable>(_dataSourceCtx.getBuffer()));
                        break;
                    default:
                        foundBuffer = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return foundBuffer;
            }

            /// <summary>
            /// Finds the journal by RecId.
            /// </summary>
            private VendPackingSlipJour LookForUniqueKeyMatch_DS1(
                [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity,
                [In] VendPackingSlipJour _vendPackingSlipJour)
            {
                // A new buffer is selected into, so the caller's source buffer is not overwritten
                // and its key values stay readable for the where clause.
                VendPackingSlipJour vendPackingSlipJour = new VendPackingSlipJour();
                vendPackingSlipJour.SetNullCursor();
                // Find opens the select. ForUpdate and FirstOnly, set before EndFind, make it
                // fetch at most one row and select it for update.
                vendPackingSlipJour.Find(vendPackingSlipJour.__tablehandle());
                vendPackingSlipJour.ForUpdate();
                vendPackingSlipJour.FirstOnly();
                // The RecId field id is looked up by name and compared with the incoming journal's
                // RecId. EndFind then runs the query against that condition.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendPackingSlipJour, PredefinedFunctions.Fieldname2id(vendPackingSlipJour.__tablehandle(), "RecId")), new valueNode(_vendPackingSlipJour.RecId), 18), vendPackingSlipJour);
                vendPackingSlipJour.EndFind();
                return vendPackingSlipJour;
            }

            /// <summary>
            /// Finds the vendor by account number first, then by party within the company.
            /// </summary>
            private VendTable LookForUniqueKeyMatch_DS2(
                [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity,
                [In] VendTable _vendTable)
            {
                VendTable vendTable = new VendTable();
                vendTable.SetNullCursor();
                vendTable.Find(vendTable.__tablehandle());
                vendTable.ForUpdate();
                vendTable.FirstOnly();
                // First lookup compares the stored AccountNum with the incoming vendor's
                // AccountNum.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable, VendTable.__k_AccountNum_ID), new valueNode(_vendTable.AccountNum), 18), vendTable);
                vendTable.EndFind();
                // TrueFalse on a buffer is true when the select found a row. A match by account
                // number is returned at once, and the party lookup is skipped.
                if (TrueFalseHelper.TrueFalse(vendTable))
                {
                    return vendTable;
                }
                // The same buffer is reused for the second select, whose result replaces the
                // first. ForUpdate and FirstOnly are set again for this query.
                vendTable.Find(vendTable.__tablehandle());
                vendTable.ForUpdate();
                vendTable.FirstOnly();
                // Builds one where node from the Party condition and the dataAreaId condition. For
                // example, if AccountNum V-2 has no stored row but vendor V-1 has the same Party
                // and dataAreaId as the incoming buffer, this select can return V-1.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable, VendTable.__k_Party_ID), new valueNode(_vendTable.Party), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable, PredefinedFunctions.Fieldname2id(vendTable.__tablehandle(), "dataAreaId")), new valueNode(_vendTable.dataAreaId), 18),
                    13), vendTable);
                vendTable.EndFind();
                // Returned even when neither select matched, so the caller always gets a buffer
                // back, possibly empty.
                return vendTable;
            }

            /// <summary>
            /// Finds the party by its party number.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS3(
                [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity,
                [In] DirPartyTable _dirPartyTable)
            {
                // Uses the same fresh-buffer pattern as the other lookups, leaving the incoming
                // party buffer unchanged.
                DirPartyTable dirPartyTable = new DirPartyTable();
                dirPartyTable.SetNullCursor();
                dirPartyTable.Find(dirPartyTable.__tablehandle());
                dirPartyTable.ForUpdate();
                dirPartyTable.FirstOnly();
                // PartyNumber is the only key used here. Unlike the vendor lookups, no dataAreaId
                // condition is added and there is no fallback select.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPartyTable, DirPartyTable.__k_PartyNumber_ID), new valueNode(_dirPartyTable.PartyNumber), 18), dirPartyTable);
                dirPartyTable.EndFind();
                return dirPartyTable;
            }

            /// <summary>
            /// Finds the vendor by account number first, then by party within the company.
            /// </summary>
            private VendTable LookForUniqueKeyMatch_DS4(
                [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity,
                [In] VendTable _vendTableOrder)
            {
                // Follows the same two-step pattern as LookForUniqueKeyMatch_DS2, but every key
                // value is read from the order vendor buffer.
                VendTable vendTable = new VendTable();
                vendTable.SetNullCursor();
                vendTable.Find(vendTable.__tablehandle());
                vendTable.ForUpdate();
                vendTable.FirstOnly();
                // The account-number match comes first. A row found here is returned without
                // trying the party key.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable, VendTable.__k_AccountNum_ID), new valueNode(_vendTableOrder.AccountNum), 18), vendTable);
                vendTable.EndFind();
                // A false result means no row matched the account number, so the same buffer goes
                // on to the party-and-company select below.
                if (TrueFalseHelper.TrueFalse(vendTable))
                {
                    return vendTable;
                }
                // Fallback select, run only when the account-number select found nothing. Its
                // result replaces the empty one.
                vendTable.Find(vendTable.__tablehandle());
                vendTable.ForUpdate();
                vendTable.FirstOnly();
                // Party and dataAreaId come from _vendTableOrder. The order vendor can therefore
                // resolve to a different stored row than the vendor looked up for id 2.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable, VendTable.__k_Party_ID), new valueNode(_vendTableOrder.Party), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTable, PredefinedFunctions.Fieldname2id(vendTable.__tablehandle(), "dataAreaId")), new valueNode(_vendTableOrder.dataAreaId), 18),
                    13), vendTable);
                // Whatever this select leaves in the buffer is returned, including an empty
                // buffer.
                vendTable.EndFind();
                return vendTable;
            }

            /// <summary>
            /// Finds the party by its party number.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS5(
                [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity,
                [In] DirPartyTable _dirPartyTableOrder)
            {
                // Like LookForUniqueKeyMatch_DS3, this starts from a fresh buffer, so the order
                // party buffer passed in keeps its values.
                DirPartyTable dirPartyTable = new DirPartyTable();
                dirPartyTable.SetNullCursor();
                dirPartyTable.Find(dirPartyTable.__tablehandle());
                dirPartyTable.ForUpdate();
                dirPartyTable.FirstOnly();
                // Reads PartyNumber from the order party buffer; otherwise the query matches
                // LookForUniqueKeyMatch_DS3. Both party sources resolve to the same stored row
                // when their PartyNumber values are equal.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPartyTable, DirPartyTable.__k_PartyNumber_ID), new valueNode(_dirPartyTableOrder.PartyNumber), 18), dirPartyTable);
                dirPartyTable.EndFind();
                // The buffer is returned as is, empty when no party has that PartyNumber.
                return dirPartyTable;
            }
        }
    }
}

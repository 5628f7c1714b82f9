/*
 * Copies values from the data sources behind an ELMEVIO_VendTransEntity record into that record,
 * and finds the data source row that matches a given entity record. doMapDataSourceToEntity and
 * doFindDataSource both switch on the data source id. Ids 1, 3 and 4 go to methods written for
 * that source, and any other id goes to an extension hook. Before each call, asTable turns the
 * data source buffer and the entity record into typed tables. For id 4 the party buffer is
 * unwrapped to its concrete table, so mapFromDataSource_DS4 can test which party subtype it holds.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIO_VendTransEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
        
            /// <summary>
            /// Copies the vendor account number into the entity's AccountNum. It then runs the
            /// extension hook on the same buffer, and last passes the buffer with its data source
            /// id to the entity's fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTable, ELMEVIO_VendTransEntity _elmeVio_VendTransEntity)
            {
                this.mapDataSourceFieldToEntityField(_vendTable, VendTable.__k_AccountNum_ID, _elmeVio_VendTransEntity, ELMEVIO_VendTransEntity.__k_AccountNum_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendTransEntity);
                _elmeVio_VendTransEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTable);
            }
        
            /// <summary>
            /// Copies the party name into VendorName and runs the extension hook for the party
            /// buffer. For each listed subtype that the concrete record is an instance of, it runs
            /// the hook again with the record typed as that subtype. Last, it calls
            /// fromViewDataSource with the party buffer.
            /// </summary>
            private void mapFromDataSource_DS4(DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable, ELMEVIO_VendTransEntity _elmeVio_VendTransEntity)
            {
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_VendTransEntity, ELMEVIO_VendTransEntity.__k_VendorName_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_VendTransEntity);
                // These checks are separate if statements, not an else chain. A record whose class
                // derives from several of the listed types therefore reaches the extension hook
                // once for each match, in the order written here.
                if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                {
                    DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
        
                    if (_dirOrganizationBase == null)
                    {
                        _dirOrganizationBase = new DirOrganizationBase();
                        _dirOrganizationBase.SetNullCursor();
                    }
        
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_VendTransEntity);
                }
        
                if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization _oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
        
                    if (_oMInternalOrganization == null)
                    {
                        _oMInternalOrganization = new OMInternalOrganization();
                        _oMInternalOrganization.SetNullCursor();
                    }
        
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_VendTransEntity);
                }
        
                if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit _oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
        
                    if (_oMOperatingUnit == null)
                    {
                        _oMOperatingUnit = new OMOperatingUnit();
                        _oMOperatingUnit.SetNullCursor();
                    }
        
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_VendTransEntity);
                }
        
                if (_dirPartyTable.GetConcreteTable() is OMTeam)
                {
                    OMTeam _oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
        
                    if (_oMTeam == null)
                    {
                        _oMTeam = new OMTeam();
                        _oMTeam.SetNullCursor();
                    }
        
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_VendTransEntity);
                }
        
                if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
        
                    if (_companyInfo == null)
                    {
                        _companyInfo = new CompanyInfo();
                        _companyInfo.SetNullCursor();
                    }
        
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_VendTransEntity);
                }
        
                if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                {
                    DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
        
                    if (_dirOrganization == null)
                    {
                        _dirOrganization = new DirOrganization();
                        _dirOrganization.SetNullCursor();
                    }
        
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_VendTransEntity);
                }
        
                if (_dirPartyTable.GetConcreteTable() is DirPerson)
                {
                    DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
        
                    if (_dirPerson == null)
                    {
                        _dirPerson = new DirPerson();
                        _dirPerson.SetNullCursor();
                    }
        
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_VendTransEntity);
                }
        
                // The party buffer is passed here as received, not as any subtype view, together
                // with the data source id.
                _elmeVio_VendTransEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
            }
        
            /// <summary>
            /// Turns a raw buffer into a typed table for the mapping and lookup methods. A null
            /// buffer, or one whose runtime type is exactly Common, becomes a new TTable with a
            /// null cursor, so callers get a TTable instance instead of null. Otherwise the
            /// buffer's map table is cast to TTable; when _concrete is set, that map table's
            /// concrete table is cast instead. If the object is of another table type, the cast
            /// throws InvalidCastException.
            /// </summary>
            private static TTable asTable<TTable>(Common _buffer, bool _concrete) where TTable : Common, new()
            {
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    TTable nullTable = new TTable();
                    nullTable.SetNullCursor();
                    return nullTable;
                }
        
                if (_concrete)
                {
                    return (TTable)_buffer.GetMapTable().GetConcreteTable();
                }
        
                return (TTable)_buffer.GetMapTable();
            }
        
            /// <summary>
            /// Fills the entity record from the data source named by the context. The entity record
            /// is converted without unwrapping for every source.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The case ids here and in doFindDataSource name the same data sources, so the two
                // switches must change together.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx, asTable<VendTrans>(_dataSourceCtx.getBuffer(), false), asTable<ELMEVIO_VendTransEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    case 3:
                        this.mapFromDataSource_DS3(_dataSourceCtx, asTable<VendTable>(_dataSourceCtx.getBuffer(), false), asTable<ELMEVIO_VendTransEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    case 4:
                        // This is the only source converted with _concrete set to true. It hands
                        // mapFromDataSource_DS4 the concrete party record that its subtype checks
                        // test.
                        this.mapFromDataSource_DS4(_dataSourceCtx, asTable<DirPartyTable>(_dataSourceCtx.getBuffer(), true), asTable<ELMEVIO_VendTransEntity>(_entityCtx.getEntityRecord(), false));
                        break;
                    default:
                        // Every id without its own case, including 2, is left to
                        // doMapDataSourceToEntityExtensions.
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }
        
            /// <summary>
            /// Returns the row of the given data source that matches the entity record's unique
            /// key. It uses the LookForUniqueKeyMatch method for ids 1, 3 and 4, and the extension
            /// hook for any other id.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common common = new Common();
                common.SetNullCursor();
                Common _return = common;
                // Every branch below assigns _return, so the result is always whatever the chosen
                // lookup or the hook returns.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        _return = this.LookForUniqueKeyMatch_DS1(asTable<ELMEVIO_VendTransEntity>(_entityCtx.getEntityRecord(), false), asTable<VendTrans>(_dataSourceCtx.getBuffer(), false));
                        break;
                    case 3:
                        _return = this.LookForUniqueKeyMatch_DS3(asTable<ELMEVIO_VendTransEntity>(_entityCtx.getEntityRecord(), false), asTable<VendTable>(_dataSourceCtx.getBuffer(), false));
                        break;
                    case 4:
                        // The party buffer is unwrapped to its concrete table, as in
                        // doMapDataSourceToEntity. The lookup therefore receives the same kind of
                        // record that the mapping does.
                        _return = this.LookForUniqueKeyMatch_DS4(asTable<ELMEVIO_VendTransEntity>(_entityCtx.getEntityRecord(), false), asTable<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                        break;
                    default:
                        // Ids with no case here go to doFindDataSourceExtensions, so that hook
                        // decides what to return for them.
                        _return = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return _return;
            }
        }
    }
}

/*
 * Validates the data sources behind a vendor settlement data entity before they are persisted. The
 * overridden validateDataSource switches on the data source id and hands each source to its own
 * validator, with the entity record and the source buffer as typed tables. mapBufferAs turns the
 * loosely typed buffers from the runtime contexts into those typed tables, or into empty
 * null-cursor tables when there is no real record. Each validator checks its field mappings and
 * then runs the extension validations, folding every outcome into one boolean.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendSettlementEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Only a buffer whose runtime type is a real subtype of Common is converted. Its map
            /// table is cast to T, or the map table's concrete table when _concrete is set. A null
            /// buffer or a bare Common yields a fresh T with a null cursor, so validators never
            /// receive null.
            /// </summary>
            private static T mapBufferAs<T>(Common _buffer, bool _concrete) where T : Common, new()
            {
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    Common mapTable = _buffer.GetMapTable();
                    return (T)(_concrete ? mapTable.GetConcreteTable() : mapTable);
                }
                T emptyBuffer = new T();
                emptyBuffer.SetNullCursor();
                return emptyBuffer;
            }
            /// <summary>
            /// Validates the vendor account source: the entity's AccountNum field is checked
            /// against VendTable.AccountNum, then extension validation runs on the VendTable
            /// buffer.
            /// </summary>
            private bool validateDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendTable _vendTable)
            {
                try
                {
                    bool result = true;
                    // Each call is placed before "&& result" so it still runs after an earlier
                    // failure. A false from any step keeps result false, and every check still
                    // gets to report its own errors.
                    result = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_AccountNum_ID, "ELMEVIO_VendSettlementEntity.AccountNum", _vendTable, VendTable.__k_AccountNum_ID, false, true, true, 1) && result);
                    result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, _vendTable) && result);
                    return result;
                }
                finally
                {
                }
            }
            /// <summary>
            /// Validates the party source: the entity's VendorName field is checked against
            /// DirPartyTable.Name. Extension validation then runs on the party buffer and on each
            /// typed view of its concrete table.
            /// </summary>
            private bool validateDataSource_DS5([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable)
            {
                try
                {
                    bool result = true;
                    // This mapping call differs from the account one only in the second boolean
                    // flag (false here, true there).
                    result = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendorName_ID, "ELMEVIO_VendSettlementEntity.VendorName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1) && result);
                    result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, _dirPartyTable) && result);
                    // The type tests below are independent ifs, not else-ifs. A concrete table
                    // that matches several of these types has extension validation run once for
                    // each type it matches, and the result folds in the same way.
                    if ((_dirPartyTable.GetConcreteTable() is DirOrganizationBase))
                    {
                        DirOrganizationBase dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        // Falls back to an empty null-cursor buffer so the extension call always
                        // gets a non-null table, matching what mapBufferAs does.
                        if (dirOrganizationBase == null)
                        {
                            dirOrganizationBase = new DirOrganizationBase();
                            dirOrganizationBase.SetNullCursor();
                        }
                        result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, dirOrganizationBase) && result);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is OMInternalOrganization))
                    {
                        OMInternalOrganization omInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if (omInternalOrganization == null)
                        {
                            omInternalOrganization = new OMInternalOrganization();
                            omInternalOrganization.SetNullCursor();
                        }
                        result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, omInternalOrganization) && result);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is OMOperatingUnit))
                    {
                        OMOperatingUnit omOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if (omOperatingUnit == null)
                        {
                            omOperatingUnit = new OMOperatingUnit();
                            omOperatingUnit.SetNullCursor();
                        }
                        result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, omOperatingUnit) && result);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is OMTeam))
                    {
                        OMTeam omTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if (omTeam == null)
                        {
                            omTeam = new OMTeam();
                            omTeam.SetNullCursor();
                        }
                        result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, omTeam) && result);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is CompanyInfo))
                    {
                        CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if (companyInfo == null)
                        {
                            companyInfo = new CompanyInfo();
                            companyInfo.SetNullCursor();
                        }
                        result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, companyInfo) && result);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is DirOrganization))
                    {
                        DirOrganization dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if (dirOrganization == null)
                        {
                            dirOrganization = new DirOrganization();
                            dirOrganization.SetNullCursor();
                        }
                        result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, dirOrganization) && result);
                    }
                    // The last type test covers DirPerson, for parties that are people rather than
                    // organizations.
                    if ((_dirPartyTable.GetConcreteTable() is DirPerson))
                    {
                        DirPerson dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if (dirPerson == null)
                        {
                            dirPerson = new DirPerson();
                            dirPerson.SetNullCursor();
                        }
                        result = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, dirPerson) && result);
                    }
                    // True only if the mapping check and every extension call that ran returned
                    // true.
                    return result;
                }
                finally
                {
                }
            }
            /// <summary>
            /// Entry point for validating one data source of the entity. Data source ids 1, 4 and 5
            /// go to their dedicated validators. Any other id goes to the generic extension
            /// validation, so unknown sources are still validated.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The flag records whether entering the scope succeeded, so the finally block only
                // leaves a scope that was actually entered.
                bool managedSessionStatePublisherScopeActive = false;
                try
                {
                    // The scope name and the numeric argument must match those passed to
                    // LeavePublisherScope in the finally block.
                    managedSessionStatePublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Labs");
                    bool returnValue = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            returnValue = this.validateDataSource_DS1(_entityCtx, mapBufferAs<ELMEVIO_VendSettlementEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, mapBufferAs<VendSettlement>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 4:
                            returnValue = this.validateDataSource_DS4(_entityCtx, mapBufferAs<ELMEVIO_VendSettlementEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, mapBufferAs<VendTable>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 5:
                            // Only the party source asks mapBufferAs for the concrete table
                            // (true). DS5 tests that concrete table against organization and
                            // person types, while the other sources use the map table as is.
                            returnValue = this.validateDataSource_DS5(_entityCtx, mapBufferAs<ELMEVIO_VendSettlementEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, mapBufferAs<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                            break;
                        default:
                            returnValue = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return returnValue;
                }
                finally
                {
                    // Leaving the scope in finally means it is closed even when a validator
                    // throws.
                    if (managedSessionStatePublisherScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Labs");
                    }
                }
            }
        }
    }
}

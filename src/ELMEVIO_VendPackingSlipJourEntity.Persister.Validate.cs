/*
 * Validates the packing slip journal entity's vendor and party fields against the record buffers
 * passed in, with one private method per data source buffer. Two methods check a VendTable buffer:
 * one maps VendInvoiceGroup and InvoiceAccount, the other maps VendOrderGroup and OrderAccount.
 * The other two check a DirPartyTable buffer for the matching vendor name, then run extension
 * validation on the party's concrete subtype buffer. Each method starts from true and clears it on
 * any failed check without returning early, so every check in a method runs no matter how earlier
 * checks turned out.
 */
using System.Diagnostics.CodeAnalysis;


namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public partial class ELMEVIO_VendPackingSlipJourEntity : Common
    {        
    
        private partial class __Persister__ : SysDataEntityPersister
        {
    
            /// <summary>
            /// Checks the VendTable buffer behind the entity's invoice fields: VendInvoiceGroup
            /// against VendGroup, InvoiceAccount against AccountNum, then extension validation on
            /// the buffer. Returns true only when all three calls return true.
            /// </summary>
            private bool validateDataSource_DS2(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTable)
            {
                // Starts as true and is only ever set to false, so a later passing check cannot
                // undo an earlier failure.
                bool ret = true;
    
                // Each mapping call pairs an entity field ID and its qualified name text with the
                // data source field ID. The two empty strings, the empty container from
                // ContainerHelper.connull cast to object[], the boolean flags and the trailing 1
                // are passed to validateMappedDataSourceField as they stand.
                if (!                 validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendInvoiceGroup_ID, "ELMEVIO_VendPackingSlipJourEntity.VendInvoiceGroup", _vendTable, VendTable.__k_VendGroup_ID, false, false, true, 1))
                {
                    ret = false;
                }
    
                // Differs from the group check only in the second boolean flag. It is true here
                // and in the other account mapping in validateDataSource_DS4, while the group and
                // name mappings pass false.
                if (!                 validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_InvoiceAccount_ID, "ELMEVIO_VendPackingSlipJourEntity.InvoiceAccount", _vendTable, VendTable.__k_AccountNum_ID, false, true, true, 1))
                {
                    ret = false;
                }
    
                // Runs after the field checks even if they failed, because ret is accumulated
                // rather than returned early. Extension validation gets the same entity and data
                // source context as the field checks.
                if (!                 validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, _vendTable))
                {
                    ret = false;
                }
    
                // Example: if only the InvoiceAccount mapping fails, the group check and the
                // extension check still run, and the method returns false.
                return ret;
                
            }
    
    
    
            /// <summary>
            /// Checks the DirPartyTable buffer behind VendoInvoiceName. It then runs extension
            /// validation on the base buffer and again on each listed subtype that the buffer's
            /// concrete table matches.
            /// </summary>
            private bool validateDataSource_DS3(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable)
            {
                bool ret = true;
    
                // Maps the entity's VendoInvoiceName field to DirPartyTable.Name. This is the only
                // field mapping in the method; every later check is an extension validation.
                if (!                 validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendoInvoiceName_ID, "ELMEVIO_VendPackingSlipJourEntity.VendoInvoiceName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1))
                {
                    ret = false;
                }
    
                // Runs on the DirPartyTable buffer itself before any subtype checks, so base-table
                // extensions are validated even when the concrete table matches none of the listed
                // types.
                if (!                 validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, _dirPartyTable))
                {
                    ret = false;
                }
    
                // The type tests are separate ifs rather than else-if. A concrete table that is an
                // instance of more than one listed type is therefore passed to
                // validateDataSourceExtensions once per matching type, typed as that type each
                // time. The order of the blocks sets the order of those calls.
                if(_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                {
                    DirOrganizationBase dirOrganizationBase_ = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                    // GetConcreteTable is called again for the cast instead of reusing the value
                    // tested above. If that call yields something that is not a
                    // DirOrganizationBase, an empty buffer with SetNullCursor is passed in its
                    // place, so the extension call in this block never receives null.
                    if (object.ReferenceEquals(dirOrganizationBase_, null))
                    {
                        dirOrganizationBase_ = new DirOrganizationBase();
                        dirOrganizationBase_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, dirOrganizationBase_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTable.GetConcreteTable() is DirOrganization)
                {
                    DirOrganization dirOrganization_ = _dirPartyTable.GetConcreteTable() as DirOrganization;
                    if (object.ReferenceEquals(dirOrganization_, null))
                    {
                        dirOrganization_ = new DirOrganization();
                        dirOrganization_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, dirOrganization_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization oMInternalOrganization_ = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                    if (object.ReferenceEquals(oMInternalOrganization_, null))
                    {
                        oMInternalOrganization_ = new OMInternalOrganization();
                        oMInternalOrganization_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, oMInternalOrganization_))
                    {
                        ret = false;
                    }
                }
    
                // Follows the same pattern as the blocks above: test the concrete table, cast it,
                // fall back to a null-cursor buffer, then run extension validation typed as
                // CompanyInfo.
                if(_dirPartyTable.GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo companyInfo_ = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                    if (object.ReferenceEquals(companyInfo_, null))
                    {
                        companyInfo_ = new CompanyInfo();
                        companyInfo_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, companyInfo_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit oMOperatingUnit_ = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                    if (object.ReferenceEquals(oMOperatingUnit_, null))
                    {
                        oMOperatingUnit_ = new OMOperatingUnit();
                        oMOperatingUnit_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, oMOperatingUnit_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTable.GetConcreteTable() is OMTeam)
                {
                    OMTeam oMTeam_ = _dirPartyTable.GetConcreteTable() as OMTeam;
                    if (object.ReferenceEquals(oMTeam_, null))
                    {
                        oMTeam_ = new OMTeam();
                        oMTeam_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, oMTeam_))
                    {
                        ret = false;
                    }
                }
    
                // DirPerson is tested last with the same pattern. Its result joins ret like every
                // other block, so a failure here turns the whole method false.
                if(_dirPartyTable.GetConcreteTable() is DirPerson)
                {
                    DirPerson dirPerson_ = _dirPartyTable.GetConcreteTable() as DirPerson;
                    if (object.ReferenceEquals(dirPerson_, null))
                    {
                        dirPerson_ = new DirPerson();
                        dirPerson_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, dirPerson_))
                    {
                        ret = false;
                    }
                }
    
                // Returns false if the name mapping, the base extension check or any matching
                // subtype extension check failed.
                return ret;
                
            }
    
    
    
            /// <summary>
            /// Runs the same checks as validateDataSource_DS2 on a second VendTable buffer:
            /// VendOrderGroup against VendGroup, OrderAccount against AccountNum, then extension
            /// validation on that buffer.
            /// </summary>
            private bool validateDataSource_DS4(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTableOrder)
            {
                bool ret = true;
    
                // The entity field ID and name refer to the order group, while the VendTable field
                // ID is the same VendGroup used in validateDataSource_DS2. The two methods keep
                // separate copies of the mapping, so editing one does not change the other.
                if (!                 validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendOrderGroup_ID, "ELMEVIO_VendPackingSlipJourEntity.VendOrderGroup", _vendTableOrder, VendTable.__k_VendGroup_ID, false, false, true, 1))
                {
                    ret = false;
                }
    
                if (!                 validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_OrderAccount_ID, "ELMEVIO_VendPackingSlipJourEntity.OrderAccount", _vendTableOrder, VendTable.__k_AccountNum_ID, false, true, true, 1))
                {
                    ret = false;
                }
    
                if (!                 validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, _vendTableOrder))
                {
                    ret = false;
                }
    
                return ret;
                
            }
    
    
    
            /// <summary>
            /// Mirrors validateDataSource_DS3 for the buffer behind VendOrderName. The subtype
            /// list, its order and the null-cursor fallback are the same, so a change to one
            /// method's subtype handling needs the same change in the other to keep both party
            /// buffers validated alike.
            /// </summary>
            private bool validateDataSource_DS5(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTableOrder)
            {
                bool ret = true;
    
                // Maps VendOrderName to DirPartyTable.Name on the order-side party buffer. The
                // flags match those of the VendoInvoiceName mapping.
                if (!                 validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendOrderName_ID, "ELMEVIO_VendPackingSlipJourEntity.VendOrderName", _dirPartyTableOrder, DirPartyTable.__k_Name_ID, false, false, true, 1))
                {
                    ret = false;
                }
    
                if (!                 validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, _dirPartyTableOrder))
                {
                    ret = false;
                }
    
                // As in validateDataSource_DS3, each subtype that the concrete table matches
                // triggers its own extension call, tested independently of the others.
                if(_dirPartyTableOrder.GetConcreteTable() is DirOrganizationBase)
                {
                    DirOrganizationBase dirOrganizationBase_ = _dirPartyTableOrder.GetConcreteTable() as DirOrganizationBase;
                    if (object.ReferenceEquals(dirOrganizationBase_, null))
                    {
                        dirOrganizationBase_ = new DirOrganizationBase();
                        dirOrganizationBase_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, dirOrganizationBase_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTableOrder.GetConcreteTable() is DirOrganization)
                {
                    DirOrganization dirOrganization_ = _dirPartyTableOrder.GetConcreteTable() as DirOrganization;
                    if (object.ReferenceEquals(dirOrganization_, null))
                    {
                        dirOrganization_ = new DirOrganization();
                        dirOrganization_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, dirOrganization_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTableOrder.GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization oMInternalOrganization_ = _dirPartyTableOrder.GetConcreteTable() as OMInternalOrganization;
                    if (object.ReferenceEquals(oMInternalOrganization_, null))
                    {
                        oMInternalOrganization_ = new OMInternalOrganization();
                        oMInternalOrganization_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, oMInternalOrganization_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTableOrder.GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo companyInfo_ = _dirPartyTableOrder.GetConcreteTable() as CompanyInfo;
                    if (object.ReferenceEquals(companyInfo_, null))
                    {
                        companyInfo_ = new CompanyInfo();
                        companyInfo_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, companyInfo_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTableOrder.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit oMOperatingUnit_ = _dirPartyTableOrder.GetConcreteTable() as OMOperatingUnit;
                    if (object.ReferenceEquals(oMOperatingUnit_, null))
                    {
                        oMOperatingUnit_ = new OMOperatingUnit();
                        oMOperatingUnit_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, oMOperatingUnit_))
                    {
                        ret = false;
                    }
                }
    
                if(_dirPartyTableOrder.GetConcreteTable() is OMTeam)
                {
                    OMTeam oMTeam_ = _dirPartyTableOrder.GetConcreteTable() as OMTeam;
                    if (object.ReferenceEquals(oMTeam_, null))
                    {
                        oMTeam_ = new OMTeam();
                        oMTeam_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, oMTeam_))
                    {
                        ret = false;
                    }
                }
    
                // As the last block, DirPerson is tested after every organization subtype. A match
                // here adds one more extension call without skipping any earlier one.
                if(_dirPartyTableOrder.GetConcreteTable() is DirPerson)
                {
                    DirPerson dirPerson_ = _dirPartyTableOrder.GetConcreteTable() as DirPerson;
                    if (object.ReferenceEquals(dirPerson_, null))
                    {
                        dirPerson_ = new DirPerson();
                        dirPerson_.SetNullCursor();
                    }
    
                    if (!                     validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipJourEntity, _dataSourceCtx, dirPerson_))
                    {
                        ret = false;
                    }
                }
    
                // Returns false if any check in this method failed. The four methods share no
                // state and each reads only its own arguments.
                return ret;
                
            }
    
        }
    
    }
}

/*
 * Copies values from the entity's data sources into the vendor invoice journal entity record, and
 * finds the data-source record that matches an entity record. doMapDataSourceToEntity and
 * doFindDataSource both switch on the data source id. Ids 1, 3 and 4 get their buffer and the
 * entity record typed through castToTable and are passed to per-source methods; any other id goes
 * to the extension hooks. Source 3 is a VendTable that supplies the vendor account, and source 4
 * is a DirPartyTable that supplies the vendor name. Every method writes trace enter and exit
 * events in try/finally, and the two dispatchers also hold a publisher scope while the switch
 * runs.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
  public partial class ELMEVIO_VendInvoiceJourEntity : Common
  {
    private partial class __Persister__ : SysDataEntityPersister
    {
      /// <summary>
      /// Fills the entity from the VendTable source (id 3): it copies the account number into the
      /// vendor account field, then runs the extension hook, then hands the buffer to the entity.
      /// </summary>
      private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendTable _vendTable, [In] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity)
      {
        try
        {
          // The trace enter is inside the try, so the matching exit in the finally is written even
          // if the mapping throws.
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapFromDataSource_DS3", 562);

          this.mapDataSourceFieldToEntityField(_vendTable, VendTable.__k_AccountNum_ID, _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorAccountNum_ID, false);

          // Extensions run after the standard field copy, so they receive an entity whose vendor
          // account is already filled from this buffer.
          this.mapFromDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendInvoiceJourEntity);
          // The entity receives the data source id together with the raw buffer, and this happens
          // last, after the field copy and the extensions.
          _elmeVio_VendInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTable);
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapFromDataSource_DS3", 562);
        }

      }

      /// <summary>
      /// Fills the entity from the DirPartyTable source (id 4). The buffer arrives already resolved
      /// to its concrete table (castToTable is called with true), which is what lets the type tests
      /// below match a subtype.
      /// </summary>
      private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable, [In] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity)
      {
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapFromDataSource_DS4", 604);

          // The party name becomes the entity's vendor name before any extension hook runs.
          this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorName_ID, false);

          // The base-table extension hook runs first and always runs. Each subtype hook below runs
          // only when the concrete record is of that type.
          this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_VendInvoiceJourEntity);
          // The type checks are independent ifs, not else-ifs. A record that is an instance of
          // several of these types gets one extension call for each matching type, in the order
          // written here.
          if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
          {
            DirOrganizationBase organizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
            if (organizationBase == null)
            {
              organizationBase = new DirOrganizationBase();
              organizationBase.SetNullCursor();
            }
            this.mapFromDataSourceExtensions(_dataSourceCtx, organizationBase, _elmeVio_VendInvoiceJourEntity);
          }
          if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
          {
            OMInternalOrganization internalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
            if (internalOrganization == null)
            {
              internalOrganization = new OMInternalOrganization();
              internalOrganization.SetNullCursor();
            }
            this.mapFromDataSourceExtensions(_dataSourceCtx, internalOrganization, _elmeVio_VendInvoiceJourEntity);
          }
          if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
          {
            OMOperatingUnit operatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
            if (operatingUnit == null)
            {
              operatingUnit = new OMOperatingUnit();
              operatingUnit.SetNullCursor();
            }
            this.mapFromDataSourceExtensions(_dataSourceCtx, operatingUnit, _elmeVio_VendInvoiceJourEntity);
          }
          if (_dirPartyTable.GetConcreteTable() is OMTeam)
          {
            OMTeam team = _dirPartyTable.GetConcreteTable() as OMTeam;
            if (team == null)
            {
              team = new OMTeam();
              team.SetNullCursor();
            }
            this.mapFromDataSourceExtensions(_dataSourceCtx, team, _elmeVio_VendInvoiceJourEntity);
          }
          if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
          {
            CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
            if (companyInfo == null)
            {
              companyInfo = new CompanyInfo();
              companyInfo.SetNullCursor();
            }
            this.mapFromDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_VendInvoiceJourEntity);
          }
          if (_dirPartyTable.GetConcreteTable() is DirOrganization)
          {
            DirOrganization organization = _dirPartyTable.GetConcreteTable() as DirOrganization;
            if (organization == null)
            {
              organization = new DirOrganization();
              organization.SetNullCursor();
            }
            this.mapFromDataSourceExtensions(_dataSourceCtx, organization, _elmeVio_VendInvoiceJourEntity);
          }
          if (_dirPartyTable.GetConcreteTable() is DirPerson)
          {
            DirPerson person = _dirPartyTable.GetConcreteTable() as DirPerson;
            if (person == null)
            {
              person = new DirPerson();
              person.SetNullCursor();
            }
            this.mapFromDataSourceExtensions(_dataSourceCtx, person, _elmeVio_VendInvoiceJourEntity);
          }
          // As in DS3, the entity receives the buffer last, after the name copy and all extension
          // calls.
          _elmeVio_VendInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapFromDataSource_DS4", 604);
        }

      }

      /// <summary>
      /// Types a record for the per-source methods. When _concreteTable is true, the record is cast
      /// from its concrete subtype table instead of its map table.
      /// </summary>
      private static T castToTable<T>(Common _record, bool _concreteTable) where T : Common, new()
      {
        // A null record or a plain Common is turned into a new T with a null cursor. Callers
        // therefore get a typed, empty buffer instead of null.
        if (_record == null || _record.GetType() == typeof(Common))
        {
          T nullRecord = new T();
          nullRecord.SetNullCursor();
          return nullRecord;
        }
        // GetMapTable runs before the optional GetConcreteTable, so the concrete lookup starts
        // from the mapped table.
        Common table = _record.GetMapTable();
        if (_concreteTable)
        {
          table = table.GetConcreteTable();
        }
        // A direct C# cast, so a table that is not a T throws InvalidCastException here instead of
        // returning null.
        return (T)table;
      }

      /// <summary>
      /// Sends one data source's buffer to the mapping method for that source id, always targeting
      /// the same entity record from _entityCtx.
      /// </summary>
      protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
      {
        bool __publisherScopeWasCreated = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::doMapDataSourceToEntity", 622);

          // The returned flag records whether this call created the scope. The finally block
          // depends on it.
          __publisherScopeWasCreated = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Labs");

          // Only ids 1, 3 and 4 have mapping here. Any other id, for example 2, goes to the
          // default extension hook.
          switch (_dataSourceCtx.id())
          {
            case 1: 
              this.mapFromDataSource_DS1(_dataSourceCtx, castToTable<VendInvoiceJour>(_dataSourceCtx.getBuffer(), false), castToTable<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
              break;
            case 3: 
              this.mapFromDataSource_DS3(_dataSourceCtx, castToTable<VendTable>(_dataSourceCtx.getBuffer(), false), castToTable<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
              break;
            case 4: 
              // Only source 4 resolves to the concrete table. Sources 1 and 3 use the map table as
              // is.
              this.mapFromDataSource_DS4(_dataSourceCtx, castToTable<DirPartyTable>(_dataSourceCtx.getBuffer(), true), castToTable<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
              break;
            default: 
              // Unknown ids are handed to the extension hook with the full contexts, not with
              // typed buffers.
              this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
              break;
          }
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::doMapDataSourceToEntity", 622);

          // Leaves the publisher scope only when this call's enter reported creating it. Because
          // this runs in finally, that happens even when a mapping method throws.
          if (__publisherScopeWasCreated)
          {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Labs");
          }
        }

      }

      /// <summary>
      /// Returns the record that the per-source lookup finds for the current entity. The entity
      /// record comes first and the data-source buffer second, the reverse of the mapping methods'
      /// argument order.
      /// </summary>
      protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
      {
        bool __publisherScopeWasCreated = false;
        // The result starts as an empty Common with a null cursor. Each switch branch then assigns
        // ret from its lookup.
        var nullRecord = new Common();
        nullRecord.SetNullCursor();
        Common ret = nullRecord;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::doFindDataSource", 642);

          __publisherScopeWasCreated = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");

          // The same id dispatch as doMapDataSourceToEntity: ids 1, 3 and 4 are handled here and
          // every other id goes to doFindDataSourceExtensions.
          switch (_dataSourceCtx.id())
          {
            case 1: 
              ret = this.LookForUniqueKeyMatch_DS1(castToTable<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), castToTable<VendInvoiceJour>(_dataSourceCtx.getBuffer(), false));
              break;
            case 3: 
              ret = this.LookForUniqueKeyMatch_DS3(castToTable<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), castToTable<VendTable>(_dataSourceCtx.getBuffer(), false));
              break;
            case 4: 
              // As in mapping, the DirPartyTable buffer is resolved to its concrete table before
              // the lookup for source 4.
              ret = this.LookForUniqueKeyMatch_DS4(castToTable<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), castToTable<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
              break;
            default: 
              ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
              break;
          }
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::doFindDataSource", 642);

          if (__publisherScopeWasCreated)
          {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");
          }
        }

        // The return comes after the finally, so the trace exit and the scope exit both complete
        // before the caller gets the found record.
        return ret;
      }

    }

  }

}

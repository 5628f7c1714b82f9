/*
 * Maps each data source record of ELMEVIO_InventTransOriginEntity onto a matching record of the
 * same table, choosing the handler by data source id. mapDataSourceToMatchingRecord takes the
 * context's buffer and the incoming matching record and turns both into typed table buffers:
 * InventTransOrigin, InventTable, InventDim or DirPartyTable. When a buffer is null or only an
 * untyped Common, it uses a fresh instance marked with SetNullCursor instead, then hands the pair
 * to the per-source method. mapToMatchingRecord_DS3 and mapToMatchingRecord_DS4 pass each listed
 * field through mapEntityFieldToDataSourceField and then call mapToMatchingRecordExtensions. The
 * party source also repeats that hook for each derived party type its concrete record passes. Each
 * of these three methods wraps its work in enter and exit trace events, and the dispatcher also
 * enters and leaves a publisher scope.
 */
namespace Dynamics.AX.Application {
  public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common {
    private partial class __Persister__ : SysDataEntityPersister {
      /// <summary>
      /// Pairs the inventory dimension record of data source 3 with its matching InventDim record,
      /// naming the same sixteen dimension fields on both sides; reached from case 3 of
      /// mapDataSourceToMatchingRecord.
      /// </summary>
      private void mapToMatchingRecord_DS3(
        [System.Runtime.InteropServices.InAttribute]DataEntityDataSourceRuntimeContext _dataSourceCtx,
        [System.Runtime.InteropServices.InAttribute]InventDim _inventDim,
        [System.Runtime.InteropServices.InAttribute]InventDim _matchingRecord
      ) {
        // The try/finally makes sure the exit trace at the bottom is written even when one of the
        // mapping calls throws, so enter and exit events stay paired.
        try {
          // The method name and the number passed here are repeated exactly in the exit call;
          // change both together or the trace pair no longer matches.
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToMatchingRecord_DS3", 2531u);
          // Each call fetches the database operation from the context anew, uses the same field id
          // for source and target, and passes the constant 1; the fields run in case-insensitive
          // alphabetical order of their ids, configId through wMSPalletId.
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_configId_ID, _matchingRecord, InventDim.__k_configId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventBatchId_ID, _matchingRecord, InventDim.__k_inventBatchId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventColorId_ID, _matchingRecord, InventDim.__k_InventColorId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventDimId_ID, _matchingRecord, InventDim.__k_inventDimId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventGtdId_RU_ID, _matchingRecord, InventDim.__k_InventGtdId_RU_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventLocationId_ID, _matchingRecord, InventDim.__k_InventLocationId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventOwnerId_RU_ID, _matchingRecord, InventDim.__k_InventOwnerId_RU_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventProfileId_RU_ID, _matchingRecord, InventDim.__k_InventProfileId_RU_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventSerialId_ID, _matchingRecord, InventDim.__k_inventSerialId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSiteId_ID, _matchingRecord, InventDim.__k_InventSiteId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSizeId_ID, _matchingRecord, InventDim.__k_InventSizeId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStatusId_ID, _matchingRecord, InventDim.__k_InventStatusId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStyleId_ID, _matchingRecord, InventDim.__k_InventStyleId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_LicensePlateId_ID, _matchingRecord, InventDim.__k_LicensePlateId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSLocationId_ID, _matchingRecord, InventDim.__k_wMSLocationId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSPalletId_ID, _matchingRecord, InventDim.__k_wMSPalletId_ID, 1);
          // Runs once, after all sixteen field calls have returned, and receives both records plus
          // the entity's name as a string, so extension code comes after the standard fields.
          mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", _inventDim, _matchingRecord);
        }
        finally {
          // Sits in the finally block, so it fires whether the mapping returned normally or threw.
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToMatchingRecord_DS3", 2531u);
        }
      }
      /// <summary>
      /// Pairs the party record of data source 4 with its matching DirPartyTable record. It maps
      /// fourteen shared party fields, calls the base-level extension hook, and then makes one more
      /// hook call for each derived party type the source record's concrete table passes.
      /// </summary>
      private void mapToMatchingRecord_DS4(
        [System.Runtime.InteropServices.InAttribute]DataEntityDataSourceRuntimeContext _dataSourceCtx,
        [System.Runtime.InteropServices.InAttribute]DirPartyTable _dirPartyTable,
        [System.Runtime.InteropServices.InAttribute]DirPartyTable _matchingRecord
      ) {
        try {
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToMatchingRecord_DS4", 2599u);
          // Same pattern as the dimension mapping: the same field id on both sides, a fresh
          // getDatabaseOperation call per field, the constant 1, and alphabetical order from
          // KnownAs to PrimaryContactURL.
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_KnownAs_ID, _matchingRecord, DirPartyTable.__k_KnownAs_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_LanguageId_ID, _matchingRecord, DirPartyTable.__k_LanguageId_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_NameAlias_ID, _matchingRecord, DirPartyTable.__k_NameAlias_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PartyNumber_ID, _matchingRecord, DirPartyTable.__k_PartyNumber_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryAddressLocation_ID, _matchingRecord, DirPartyTable.__k_PrimaryAddressLocation_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryContactEmail_ID, _matchingRecord, DirPartyTable.__k_PrimaryContactEmail_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryContactFacebook_ID, _matchingRecord, DirPartyTable.__k_PrimaryContactFacebook_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryContactFax_ID, _matchingRecord, DirPartyTable.__k_PrimaryContactFax_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryContactLinkedIn_ID, _matchingRecord, DirPartyTable.__k_PrimaryContactLinkedIn_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryContactPhone_ID, _matchingRecord, DirPartyTable.__k_PrimaryContactPhone_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryContactTelex_ID, _matchingRecord, DirPartyTable.__k_PrimaryContactTelex_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryContactTwitter_ID, _matchingRecord, DirPartyTable.__k_PrimaryContactTwitter_ID, 1);
          mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_PrimaryContactURL_ID, _matchingRecord, DirPartyTable.__k_PrimaryContactURL_ID, 1);
          // Hook call at the DirPartyTable level; the seven type blocks that follow give
          // extensions further calls with records typed as each derived table.
          mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", _dirPartyTable, _matchingRecord);
          // The seven type tests are separate ifs, not else-ifs. If a concrete record passes, say,
          // both the DirOrganizationBase and the DirOrganization test, the hook runs twice, in the
          // order written here.
          if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase) {
            // GetConcreteTable is called again rather than reusing the value from the test; the
            // fallback below would substitute a fresh instance marked with SetNullCursor.
            DirOrganizationBase dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
            if ((object)dirOrganizationBase == null) {
              dirOrganizationBase = new DirOrganizationBase();
              dirOrganizationBase.SetNullCursor();
            }
            DirOrganizationBase dirOrganizationBase_1 = dirOrganizationBase;
            // The matching side is converted only with as. If its concrete table is not a
            // DirOrganizationBase, the result is null and the hook gets a fresh
            // DirOrganizationBase marked with SetNullCursor in place of the matching record.
            DirOrganizationBase dirOrganizationBase_2 = _matchingRecord.GetConcreteTable() as DirOrganizationBase;
            if ((object)dirOrganizationBase_2 == null) {
              dirOrganizationBase_2 = new DirOrganizationBase();
              dirOrganizationBase_2.SetNullCursor();
            }
            DirOrganizationBase dirOrganizationBase_3 = dirOrganizationBase_2;
            // Both arguments are typed as DirOrganizationBase, so extensions at that level can
            // read its members on each side.
            mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", dirOrganizationBase_1, dirOrganizationBase_3);
          }
          // Same test, cast, fallback and hook sequence with DirOrganization; each later block
          // differs only in the table type it tests and creates.
          if (_dirPartyTable.GetConcreteTable() is DirOrganization) {
            DirOrganization dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
            if ((object)dirOrganization == null) {
              dirOrganization = new DirOrganization();
              dirOrganization.SetNullCursor();
            }
            DirOrganization dirOrganization_1 = dirOrganization;
            DirOrganization dirOrganization_2 = _matchingRecord.GetConcreteTable() as DirOrganization;
            if ((object)dirOrganization_2 == null) {
              dirOrganization_2 = new DirOrganization();
              dirOrganization_2.SetNullCursor();
            }
            DirOrganization dirOrganization_3 = dirOrganization_2;
            mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", dirOrganization_1, dirOrganization_3);
          }
          if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization) {
            OMInternalOrganization omInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
            if ((object)omInternalOrganization == null) {
              omInternalOrganization = new OMInternalOrganization();
              omInternalOrganization.SetNullCursor();
            }
            OMInternalOrganization omInternalOrganization_1 = omInternalOrganization;
            OMInternalOrganization omInternalOrganization_2 = _matchingRecord.GetConcreteTable() as OMInternalOrganization;
            if ((object)omInternalOrganization_2 == null) {
              omInternalOrganization_2 = new OMInternalOrganization();
              omInternalOrganization_2.SetNullCursor();
            }
            OMInternalOrganization omInternalOrganization_3 = omInternalOrganization_2;
            mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", omInternalOrganization_1, omInternalOrganization_3);
          }
          // A CompanyInfo source record paired with a matching record of some other type still
          // reaches the hook, but alongside a fresh CompanyInfo instead of the real matching
          // record.
          if (_dirPartyTable.GetConcreteTable() is CompanyInfo) {
            CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
            if ((object)companyInfo == null) {
              companyInfo = new CompanyInfo();
              companyInfo.SetNullCursor();
            }
            CompanyInfo companyInfo_1 = companyInfo;
            CompanyInfo companyInfo_2 = _matchingRecord.GetConcreteTable() as CompanyInfo;
            if ((object)companyInfo_2 == null) {
              companyInfo_2 = new CompanyInfo();
              companyInfo_2.SetNullCursor();
            }
            CompanyInfo companyInfo_3 = companyInfo_2;
            mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", companyInfo_1, companyInfo_3);
          }
          if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit) {
            OMOperatingUnit omOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
            if ((object)omOperatingUnit == null) {
              omOperatingUnit = new OMOperatingUnit();
              omOperatingUnit.SetNullCursor();
            }
            OMOperatingUnit omOperatingUnit_1 = omOperatingUnit;
            OMOperatingUnit omOperatingUnit_2 = _matchingRecord.GetConcreteTable() as OMOperatingUnit;
            if ((object)omOperatingUnit_2 == null) {
              omOperatingUnit_2 = new OMOperatingUnit();
              omOperatingUnit_2.SetNullCursor();
            }
            OMOperatingUnit omOperatingUnit_3 = omOperatingUnit_2;
            mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", omOperatingUnit_1, omOperatingUnit_3);
          }
          if (_dirPartyTable.GetConcreteTable() is OMTeam) {
            OMTeam oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
            if ((object)oMTeam == null) {
              oMTeam = new OMTeam();
              oMTeam.SetNullCursor();
            }
            OMTeam oMTeam_1 = oMTeam;
            OMTeam oMTeam_2 = _matchingRecord.GetConcreteTable() as OMTeam;
            if ((object)oMTeam_2 == null) {
              oMTeam_2 = new OMTeam();
              oMTeam_2.SetNullCursor();
            }
            OMTeam oMTeam_3 = oMTeam_2;
            mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", oMTeam_1, oMTeam_3);
          }
          // Last of the type tests; only the source record's type decides which blocks run, and
          // the matching record's type never selects a block.
          if (_dirPartyTable.GetConcreteTable() is DirPerson) {
            DirPerson dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
            if ((object)dirPerson == null) {
              dirPerson = new DirPerson();
              dirPerson.SetNullCursor();
            }
            DirPerson dirPerson_1 = dirPerson;
            DirPerson dirPerson_2 = _matchingRecord.GetConcreteTable() as DirPerson;
            if ((object)dirPerson_2 == null) {
              dirPerson_2 = new DirPerson();
              dirPerson_2.SetNullCursor();
            }
            DirPerson dirPerson_3 = dirPerson_2;
            mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", dirPerson_1, dirPerson_3);
          }
        }
        finally {
          // Matches the enter event at the top of this method in name and number, and runs even if
          // a field mapping or hook throws.
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToMatchingRecord_DS4", 2599u);
        }
      }
      /// <summary>
      /// Switches on the data source id from the context, converts the context buffer and the
      /// supplied matching record into the table type of that source, and calls the per-source
      /// method. For example, a context with id 3 yields InventDim buffers on both sides and lands
      /// in mapToMatchingRecord_DS3.
      /// </summary>
      protected override void mapDataSourceToMatchingRecord(
        [System.Runtime.InteropServices.InAttribute]DataEntityDataSourceRuntimeContext _dataSourceCtx,
        [System.Runtime.InteropServices.InAttribute]Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord
      ) {
        // Declared before the try so the finally block can read it. It stays false if an exception
        // is thrown before EnterPublisherScope returns, and then no scope is left.
        bool doneBreak = false;
        try {
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapDataSourceToMatchingRecord", 2620u);
          // The scope name, the number and the publisher text must be repeated unchanged in the
          // LeavePublisherScope call in the finally block.
          doneBreak = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Tools");
          // Ids 1 to 4 select InventTransOrigin, InventTable, InventDim and DirPartyTable
          // respectively; any other id, including 0 or a negative value, goes to the default
          // branch.
          switch (_dataSourceCtx.id()) {
            case 1: {
                {
                  ELMEVIO_InventTransOriginEntity.__Persister__ persister = this;
                  DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
                  Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                  // A null context buffer becomes an untyped Common marked with SetNullCursor,
                  // which the type test below then replaces with a fresh InventTransOrigin.
                  if ((object)buffer == null) {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                  }
                  InventTransOrigin dataSourceRecord;
                  // Comparing the exact runtime type, not using is, separates an untyped Common
                  // from a table buffer. A table buffer is unwrapped with GetMapTable and cast
                  // explicitly, so a record of an unrelated table throws InvalidCastException
                  // here.
                  if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    dataSourceRecord = (InventTransOrigin)buffer.GetMapTable();
                  } else {
                    dataSourceRecord = new InventTransOrigin();
                    dataSourceRecord.SetNullCursor();
                  }
                  // _matchingRecord is used directly, so it must not be null, because GetType on
                  // null throws NullReferenceException. An untyped Common becomes a fresh
                  // InventTransOrigin marked with SetNullCursor.
                  Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer = _matchingRecord;
                  InventTransOrigin matchingRecord;
                  if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    matchingRecord = (InventTransOrigin)matchingBuffer.GetMapTable();
                  } else {
                    matchingRecord = new InventTransOrigin();
                    matchingRecord.SetNullCursor();
                  }
                  // Both records now have the source's table type, so the per-source method works
                  // with typed fields on each side.
                  persister.mapToMatchingRecord_DS1(dataSourceCtx, dataSourceRecord, matchingRecord);
                }
                break;
              }
            // Data source 2 follows case 1 step for step, with InventTable as the table type and
            // mapToMatchingRecord_DS2 as the target.
            case 2: {
                {
                  ELMEVIO_InventTransOriginEntity.__Persister__ persister = this;
                  DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
                  Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                  if ((object)buffer == null) {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                  }
                  InventTable dataSourceRecord;
                  if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    dataSourceRecord = (InventTable)buffer.GetMapTable();
                  } else {
                    dataSourceRecord = new InventTable();
                    dataSourceRecord.SetNullCursor();
                  }
                  Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer = _matchingRecord;
                  InventTable matchingRecord;
                  if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    matchingRecord = (InventTable)matchingBuffer.GetMapTable();
                  } else {
                    matchingRecord = new InventTable();
                    matchingRecord.SetNullCursor();
                  }
                  persister.mapToMatchingRecord_DS2(dataSourceCtx, dataSourceRecord, matchingRecord);
                }
                break;
              }
            // Data source 3 builds InventDim buffers the same way and hands them to
            // mapToMatchingRecord_DS3 above.
            case 3: {
                {
                  ELMEVIO_InventTransOriginEntity.__Persister__ persister = this;
                  DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
                  Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                  if ((object)buffer == null) {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                  }
                  InventDim dataSourceRecord;
                  if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    dataSourceRecord = (InventDim)buffer.GetMapTable();
                  } else {
                    dataSourceRecord = new InventDim();
                    dataSourceRecord.SetNullCursor();
                  }
                  Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer = _matchingRecord;
                  InventDim matchingRecord;
                  if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    matchingRecord = (InventDim)matchingBuffer.GetMapTable();
                  } else {
                    matchingRecord = new InventDim();
                    matchingRecord.SetNullCursor();
                  }
                  persister.mapToMatchingRecord_DS3(dataSourceCtx, dataSourceRecord, matchingRecord);
                }
                break;
              }
            // Data source 4 differs from the other cases: after GetMapTable it also calls
            // GetConcreteTable before casting, so the DirPartyTable cast is applied to the
            // concrete record.
            case 4: {
                {
                  ELMEVIO_InventTransOriginEntity.__Persister__ persister = this;
                  DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
                  Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                  if ((object)buffer == null) {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                  }
                  DirPartyTable dataSourceRecord;
                  if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    // The explicit cast succeeds only when the concrete record's runtime type is
                    // DirPartyTable or derives from it. mapToMatchingRecord_DS4 then calls
                    // GetConcreteTable again to choose its subtype blocks.
                    dataSourceRecord = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
                  } else {
                    dataSourceRecord = new DirPartyTable();
                    dataSourceRecord.SetNullCursor();
                  }
                  Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer = _matchingRecord;
                  DirPartyTable matchingRecord;
                  if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                    // The matching side is unwrapped the same way, so a matching record whose
                    // concrete type cannot be cast to DirPartyTable throws here, before any field
                    // is mapped.
                    matchingRecord = (DirPartyTable)matchingBuffer.GetMapTable().GetConcreteTable();
                  } else {
                    matchingRecord = new DirPartyTable();
                    matchingRecord.SetNullCursor();
                  }
                  persister.mapToMatchingRecord_DS4(dataSourceCtx, dataSourceRecord, matchingRecord);
                }
                break;
              }
            // Ids without a case pass the context and matching record unchanged to
            // mapDataSourceToMatchingRecordExtensions, with no typing and no null substitution.
            default: {
                {
                  mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                break;
              }
          }
        }
        finally {
          // Runs whether the switch completed or threw, and is written before the publisher scope
          // is left.
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapDataSourceToMatchingRecord", 2620u);
          // LeavePublisherScope runs only when EnterPublisherScope returned true, so when no scope
          // was entered, whether because the call returned false or an exception came first, there
          // is nothing to leave.
          if (doneBreak) {
            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Tools");
          }
        }
      }
    }
  }
}

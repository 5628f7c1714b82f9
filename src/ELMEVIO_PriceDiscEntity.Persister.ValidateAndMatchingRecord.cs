/*
 * Validates and maps the data sources behind ELMEVIO_PriceDiscEntity while the entity is being
 * persisted. validateDataSource chooses a validator from the data-source id. Ids 1, 2 and 3 are
 * cast to PriceDiscTable, InventTable and InventDim buffers and passed, with the typed entity
 * record, to validateDataSource_DS1, _DS2 and _DS3; any other id goes to the extensions validator.
 * validateDataSource_DS3 checks the entity's inventory dimension fields against the InventDim
 * buffer. The two mapToMatchingRecord methods copy a fixed list of fields from a buffer onto a
 * matching record of the same table and call an extension hook along the way. Every method writes
 * trace enter and exit events, with the exit in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_PriceDiscEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks the entity's inventory dimension fields against the InventDim buffer. When
            /// the LedgerBasic configuration key is off, it returns true without checking anything.
            /// When the key is on, the result is the AND of twelve field checks and the extension
            /// check, so a single false makes the whole result false.
            /// </summary>
            private bool validateDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim)
            {
                // The result is set inside the try and returned after the finally. If a check
                // throws, the exit trace is still written, no value is returned and the exception
                // propagates to the caller.
                bool result;
                try
                {
                    // This enter event pairs with the exit event in the finally block. Both use
                    // the same source path, method name and number, so a change to one must be
                    // made to the other or the trace pair will no longer match.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::validateDataSource_DS3", 0x2ff);
                    bool isValid = true;
                    // If this key is disabled, isValid stays at its initial true. An InventDim
                    // data source then passes validation with no field checked, and the extension
                    // hook on the last line of the block is also skipped.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        // The call is written before "&& isValid" on purpose. Each check therefore
                        // runs even after an earlier one failed, and all field errors are reported
                        // in one pass. Reversing the operands would short-circuit and skip the
                        // remaining checks after the first failure. InventDimId is the only field
                        // passed with true for the first two flags; all other dimension fields
                        // pass false, false.
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventDimId_ID, "ELMEVIO_PriceDiscEntity.InventDimId", _inventDim, InventDim.__k_inventDimId_ID, true, true, true, 1) && isValid;
                        // Each remaining dimension check pairs an entity field with the InventDim
                        // field of the same kind. Adding a dimension means adding one more line in
                        // this same form, with the call still placed before "&& isValid".
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventLocationId_ID, "ELMEVIO_PriceDiscEntity.InventLocationId", _inventDim, InventDim.__k_InventLocationId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventSiteId_ID, "ELMEVIO_PriceDiscEntity.InventSiteId", _inventDim, InventDim.__k_InventSiteId_ID, false, false, true, 1) && isValid;
                        // The names differ on the two sides here: the entity field
                        // InventConfigurationId is checked against the InventDim field configId,
                        // not against a field with the same name.
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventConfigurationId_ID, "ELMEVIO_PriceDiscEntity.InventConfigurationId", _inventDim, InventDim.__k_configId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_inventBatchId_ID, "ELMEVIO_PriceDiscEntity.inventBatchId", _inventDim, InventDim.__k_inventBatchId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventColorId_ID, "ELMEVIO_PriceDiscEntity.InventColorId", _inventDim, InventDim.__k_InventColorId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventSizeId_ID, "ELMEVIO_PriceDiscEntity.InventSizeId", _inventDim, InventDim.__k_InventSizeId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventStatusId_ID, "ELMEVIO_PriceDiscEntity.InventStatusId", _inventDim, InventDim.__k_InventStatusId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventStyleId_ID, "ELMEVIO_PriceDiscEntity.InventStyleId", _inventDim, InventDim.__k_InventStyleId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_wMSPalletId_ID, "ELMEVIO_PriceDiscEntity.wMSPalletId", _inventDim, InventDim.__k_wMSPalletId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_wMSLocationId_ID, "ELMEVIO_PriceDiscEntity.wMSLocationId", _inventDim, InventDim.__k_wMSLocationId_ID, false, false, true, 1) && isValid;
                        isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_LicensePlateId_ID, "ELMEVIO_PriceDiscEntity.LicensePlateId", _inventDim, InventDim.__k_LicensePlateId_ID, false, false, true, 1) && isValid;
                        // The extension validation also comes before "&& isValid", so it runs even
                        // after a field check has failed. Its result can turn a passing record
                        // into a failing one, but it cannot make a failed record pass.
                        isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_PriceDiscEntity, _dataSourceCtx, _inventDim) && isValid;
                    }
                    // isValid starts at true. It is either unchanged, because the key was off, or
                    // it is the combined outcome of every check in the block.
                    result = isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::validateDataSource_DS3", 0x2ff);
                }
                return result;
            }

            /// <summary>
            /// Validates one data source of the entity. The context's data-source id selects which
            /// table-specific validator runs. Each known case turns the context's entity record and
            /// buffer into typed records before calling that validator.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // This flag becomes true only when EnterPublisherScope reports that it entered the
                // scope. The finally block leaves the scope only in that case, so if an exception
                // occurs before the scope is entered, no unmatched leave call is made.
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::validateDataSource", 0x313);
                    // The scope name, the number and the publisher string must match the
                    // LeavePublisherScope call in the finally block exactly, because the two calls
                    // form one enter and leave pair.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Publisher");
                    bool isValid = true;
                    // The casts below tie each id to a table. Id 1 is PriceDiscTable, id 2 is
                    // InventTable and id 3 is InventDim. A data source whose buffer holds a
                    // different table under one of these ids would fail at the cast.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            // The context may hold no entity record. In that case an empty Common
                            // with a null cursor stands in for it, so the type test below can
                            // still run and nothing null reaches the validator.
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_PriceDiscEntity entity;
                            // A record whose runtime type is plain Common cannot be unwrapped into
                            // the entity, and this includes the substitute created above. Example:
                            // getEntityRecord returns null, a Common with a null cursor is built,
                            // its type equals Common, and a new ELMEVIO_PriceDiscEntity with a
                            // null cursor is passed on instead.
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // The explicit cast assumes that the mapped table is
                                // ELMEVIO_PriceDiscEntity. A record of any other table type would
                                // make the cast throw an InvalidCastException.
                                entity = (ELMEVIO_PriceDiscEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_PriceDiscEntity();
                                entity.SetNullCursor();
                            }
                            // The data-source buffer follows the same rule as the entity record. A
                            // null buffer becomes a null-cursor Common, which in turn becomes an
                            // empty PriceDiscTable with a null cursor.
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            PriceDiscTable priceDiscTable;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                priceDiscTable = (PriceDiscTable)buffer.GetMapTable();
                            }
                            else
                            {
                                priceDiscTable = new PriceDiscTable();
                                priceDiscTable.SetNullCursor();
                            }
                            // The table-specific result replaces the initial true. This case
                            // performs no other check.
                            isValid = this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, priceDiscTable);
                            break;
                        }

                        // Id 2 uses the same substitution steps as id 1, but the buffer is typed
                        // as InventTable and the pair is checked by validateDataSource_DS2.
                        case 2:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_PriceDiscEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_PriceDiscEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_PriceDiscEntity();
                                entity.SetNullCursor();
                            }
                            // If the buffer is missing or is a plain Common,
                            // validateDataSource_DS2 receives a new InventTable with a null cursor
                            // rather than the context's buffer.
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            InventTable inventTable;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                inventTable = (InventTable)buffer.GetMapTable();
                            }
                            else
                            {
                                inventTable = new InventTable();
                                inventTable.SetNullCursor();
                            }
                            isValid = this.validateDataSource_DS2(_entityCtx, entity, _dataSourceCtx, inventTable);
                            break;
                        }

                        // Id 3 prepares an InventDim buffer and sends it to validateDataSource_DS3
                        // above. That method's outcome depends on the LedgerBasic configuration
                        // key.
                        case 3:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_PriceDiscEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_PriceDiscEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_PriceDiscEntity();
                                entity.SetNullCursor();
                            }
                            // If the buffer is missing or is a plain Common,
                            // validateDataSource_DS3 receives a new InventDim with a null cursor,
                            // and the dimension checks then run against that empty record.
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            InventDim inventDim;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                inventDim = (InventDim)buffer.GetMapTable();
                            }
                            else
                            {
                                inventDim = new InventDim();
                                inventDim.SetNullCursor();
                            }
                            isValid = this.validateDataSource_DS3(_entityCtx, entity, _dataSourceCtx, inventDim);
                            break;
                        }

                        // Any id other than 1, 2 or 3 is handed over without unpacking the entity
                        // record or the buffer. The extensions validator receives only the two
                        // contexts.
                        default:
                            isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    // Every branch assigns isValid exactly once, so the result is the outcome of
                    // whichever branch ran.
                    result = isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::validateDataSource", 0x313);
                    // The scope is left only if the enter call succeeded. This keeps the enter and
                    // leave calls balanced on both normal and exceptional exits.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Publisher");
                    }
                }
                return result;
            }

            /// <summary>
            /// Copies a fixed list of PriceDiscTable fields from the buffer onto _matchingRecord,
            /// one field at a time. Each call reads the database operation from the context again
            /// and passes it along. The extension hook runs near the end, after UnitId and before
            /// ItemRelation and InventDimId.
            /// </summary>
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PriceDiscTable _priceDiscTable, [In] PriceDiscTable _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToMatchingRecord_DS1", 0x33a);
                    // The source and target field ids are the same on every line of this method.
                    // Each field therefore goes into the same field of the matching record, with
                    // no renaming, because both records are PriceDiscTable.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_AccountCode_ID, _matchingRecord, PriceDiscTable.__k_AccountCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_AccountRelation_ID, _matchingRecord, PriceDiscTable.__k_AccountRelation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Agreement_ID, _matchingRecord, PriceDiscTable.__k_Agreement_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, _matchingRecord, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_AllocateMarkup_ID, _matchingRecord, PriceDiscTable.__k_AllocateMarkup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Amount_ID, _matchingRecord, PriceDiscTable.__k_Amount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_CalendarDays_ID, _matchingRecord, PriceDiscTable.__k_CalendarDays_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Currency_ID, _matchingRecord, PriceDiscTable.__k_Currency_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_DeliveryTime_ID, _matchingRecord, PriceDiscTable.__k_DeliveryTime_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_DisregardLeadTime_ID, _matchingRecord, PriceDiscTable.__k_DisregardLeadTime_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_FromDate_ID, _matchingRecord, PriceDiscTable.__k_FromDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_GenericCurrency_ID, _matchingRecord, PriceDiscTable.__k_GenericCurrency_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, _matchingRecord, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_ItemCode_ID, _matchingRecord, PriceDiscTable.__k_ItemCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Markup_ID, _matchingRecord, PriceDiscTable.__k_Markup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, _matchingRecord, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_MCRFixedAmountCur_ID, _matchingRecord, PriceDiscTable.__k_MCRFixedAmountCur_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_MCRMerchandisingEventID_ID, _matchingRecord, PriceDiscTable.__k_MCRMerchandisingEventID_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, _matchingRecord, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Module_ID, _matchingRecord, PriceDiscTable.__k_Module_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, _matchingRecord, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_PDSCalculationId_ID, _matchingRecord, PriceDiscTable.__k_PDSCalculationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Percent1_ID, _matchingRecord, PriceDiscTable.__k_Percent1_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Percent2_ID, _matchingRecord, PriceDiscTable.__k_Percent2_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_PriceUnit_ID, _matchingRecord, PriceDiscTable.__k_PriceUnit_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_QuantityAmountFrom_ID, _matchingRecord, PriceDiscTable.__k_QuantityAmountFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_QuantityAmountTo_ID, _matchingRecord, PriceDiscTable.__k_QuantityAmountTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_relation_ID, _matchingRecord, PriceDiscTable.__k_relation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_SearchAgain_ID, _matchingRecord, PriceDiscTable.__k_SearchAgain_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_ToDate_ID, _matchingRecord, PriceDiscTable.__k_ToDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_UnitId_ID, _matchingRecord, PriceDiscTable.__k_UnitId_ID, 1);
                    // The extension hook receives the entity name string together with both
                    // records. Extension mappings run after every field above and before the last
                    // two fields below.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PriceDiscEntity", _priceDiscTable, _matchingRecord);
                    // ItemRelation and InventDimId are mapped after the extension hook, so they
                    // are the final mapping steps for these two fields. Moving these lines above
                    // the hook would change which step handles them last.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_ItemRelation_ID, _matchingRecord, PriceDiscTable.__k_ItemRelation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_InventDimId_ID, _matchingRecord, PriceDiscTable.__k_InventDimId_ID, 1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToMatchingRecord_DS1", 0x33a);
                }
            }

            /// <summary>
            /// Copies only ItemId and NameAlias from the InventTable buffer onto the matching
            /// InventTable record, and then calls the extension hook. Unlike the PriceDiscTable
            /// version, no field is mapped after the extensions run.
            /// </summary>
            private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable, [In] InventTable _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToMatchingRecord_DS2", 0x341);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_ItemId_ID, _matchingRecord, InventTable.__k_ItemId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_NameAlias_ID, _matchingRecord, InventTable.__k_NameAlias_ID, 1);
                    // The hook is given the same entity name string as in the PriceDiscTable
                    // mapping. Extension mappings for this data source run after both listed
                    // fields have been copied.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PriceDiscEntity", _inventTable, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToMatchingRecord_DS2", 0x341);
                }
            }
        }
    }
}

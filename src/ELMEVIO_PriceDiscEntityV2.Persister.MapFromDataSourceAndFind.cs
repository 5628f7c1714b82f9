/*
 * Copies a price/discount line and its inventory dimension row into one ELMEVIO_PriceDiscEntityV2
 * record, and looks up the stored rows behind an entity record. The two overrides,
 * doMapDataSourceToEntity and doFindDataSource, each receive a data source context and switch on
 * its id. Id 1 means PriceDiscTable, id 2 means InventDim, and any other id goes to the extension
 * hooks. Before dispatching, both turn a null or untyped buffer into an empty typed buffer, so the
 * field mappers and the lookups always get a usable table buffer. The mappers copy fields one by
 * one, then run extension mapping and the entity's fromViewDataSource; the lookups select a single
 * row for update by unique key. Every method writes matching enter and exit trace events, with the
 * exit in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_PriceDiscEntityV2 : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Copies each mapped PriceDiscTable field into its entity field, changing the entity
			/// in place and returning nothing. The caller in doMapDataSourceToEntity replaces a
			/// null or untyped buffer with an empty PriceDiscTable before calling, so both buffers
			/// arrive non-null.
			/// </summary>
			private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, PriceDiscTable _priceDiscTable, ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2)
			{
                try
                {
                    // Writing the enter event inside try pairs it with the exit event in finally,
                    // so the exit event is written even when a mapping call throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapFromDataSource_DS1", 319U);
                    // Each call names the source field by PriceDiscTable's field id constant and
                    // the target by the entity's constant, paired by position; adding a field
                    // means adding one call with both ids. Every named-field call here passes
                    // false as the last argument.
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_AccountCode_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_AccountCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_AccountRelation_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_AccountRelation_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Agreement_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Agreement_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_AgreementHeaderExt_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_AllocateMarkup_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_AllocateMarkup_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Amount_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Amount_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_CalendarDays_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_CalendarDays_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Currency_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Currency_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_DeliveryTime_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_DeliveryTime_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_DisregardLeadTime_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_DisregardLeadTime_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_FromDate_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_FromDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_GenericCurrency_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_GenericCurrency_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventBaileeFreeDays_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_ItemCode_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_ItemCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_ItemRelation_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_ItemRelation_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Markup_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Markup_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_MaximumRetailPrice_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_MCRFixedAmountCur_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_MCRFixedAmountCur_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_MCRMerchandisingEventID_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_MCRMerchandisingEventID_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_MCRPriceDiscGroupType_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Module_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Module_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_OriginalPriceDiscAdmTransRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_PDSCalculationId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_PDSCalculationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Percent1_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Percent1_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Percent2_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Percent2_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_PriceUnit_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_PriceUnit_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_QuantityAmountFrom_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_QuantityAmountFrom_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_QuantityAmountTo_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_QuantityAmountTo_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_relation_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_relation_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_SearchAgain_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_SearchAgain_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_ToDate_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_ToDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_UnitId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_UnitId_ID, false);
                    // These three calls pass raw field ids instead of named constants and pass
                    // true as the last argument, unlike the calls above. Their targets are the
                    // entity's PriceDiscRecid, PricDiscModifiedDateTime and
                    // PricDiscCreatedDateTime fields, whose names keep the "Pric" spelling.
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, 65534, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_PriceDiscRecid_ID, true);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, 61440, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_PricDiscModifiedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_priceDiscTable, 61444, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_PricDiscCreatedDateTime_ID, true);
                    // Extension mapping runs only after all standard fields are copied, so an
                    // extension that writes one of these entity fields replaces the value set
                    // above.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _priceDiscTable, _elmeVio_PriceDiscEntityV2);
                    // fromViewDataSource is the last step and gets the data source id together
                    // with the source buffer, after the standard and extension mappings have
                    // already filled the entity.
                    _elmeVio_PriceDiscEntityV2.fromViewDataSource(_dataSourceCtx.id(), _priceDiscTable);
                }
                finally
                {
                    // The exit event repeats the source path, method name and number of the enter
                    // event; keep both in step when renaming or moving the method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapFromDataSource_DS1", 319U);
                }
			}


			/// <summary>
			/// Does for data source id 2 what mapFromDataSource_DS1 does for id 1: copies the
			/// InventDim dimension fields into the entity's dimension fields, then runs extensions
			/// and fromViewDataSource on the same entity.
			/// </summary>
			private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventDim _inventDim, ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2)
			{
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapFromDataSource_DS2", 337U);
                    // The entity's InventDimId receives the id of the dimension row the values
                    // come from, so the entity record carries the link to that row.
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventDimId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventDimId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventLocationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventSiteId_ID, false);
                    // Source and target names differ here: InventDim's configId lands in the
                    // entity's InventConfigurationId, so a search for configId on the entity side
                    // finds nothing.
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_configId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventConfigurationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventBatchId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_inventBatchId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventColorId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventColorId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSizeId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventSizeId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStatusId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventStatusId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStyleId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventStyleId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSPalletId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_wMSPalletId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSLocationId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_wMSLocationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_LicensePlateId_ID, _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_LicensePlateId_ID, false);
                    // As in mapFromDataSource_DS1, extensions run after the standard dimension
                    // fields and before fromViewDataSource.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_PriceDiscEntityV2);
                    // This time fromViewDataSource receives the InventDim buffer, and the id
                    // passed with it tells the entity which data source the copied values came
                    // from.
                    _elmeVio_PriceDiscEntityV2.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapFromDataSource_DS2", 337U);
                }
			}


			/// <summary>
			/// Routes a map request to the typed mapper for the context's data source id. Id 1 goes
			/// to mapFromDataSource_DS1 with PriceDiscTable, id 2 goes to mapFromDataSource_DS2
			/// with InventDim, and any other id goes unchanged to
			/// doMapDataSourceToEntityExtensions. For example, a context whose id() returns 2 and
			/// whose buffer is null ends up mapping from a new InventDim with a null cursor.
			/// </summary>
			protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Set before try so that finally leaves the publisher scope only when
				// EnterPublisherScope returned true. If the enter trace or the scope entry throws,
				// no unmatched leave is issued.
				bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::doMapDataSourceToEntity", 352U);

                    // The scope name, number and publisher text must match the LeavePublisherScope
                    // call in finally; change them together.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Example Publisher");

                    // Each case declares its own dataSourceBuffer, entityRecord and entity inside
                    // braces, which lets the same names be reused from case to case.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            // A null buffer becomes a plain Common with a null cursor, which then
                            // takes the else branch below and becomes an empty PriceDiscTable.
                            var dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                    dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            PriceDiscTable _priceDiscTable;
                            // A buffer whose runtime type is exactly Common carries no table and
                            // cannot be cast. Only a more specific type is unwrapped with
                            // GetMapTable and cast to PriceDiscTable.
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                    _priceDiscTable = (PriceDiscTable)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                    _priceDiscTable = new PriceDiscTable();
                                _priceDiscTable.SetNullCursor();
                            }
                            // The entity record gets the same null and untyped handling, so the
                            // mapper always receives a non-null entity. When the context has no
                            // typed record, the values land in a fresh local buffer.
                            var entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_PriceDiscEntityV2 entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_PriceDiscEntityV2)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_PriceDiscEntityV2();
                                entity.SetNullCursor();
                            }
                            // The mapper changes the unwrapped entity in place; this method writes
                            // nothing back to either context.
                            this.mapFromDataSource_DS1(_dataSourceCtx, _priceDiscTable, entity);
                        } 
                            break;

                        case 2:
                        {
                            // Same unwrapping as case 1, with InventDim as the typed buffer.
                            var dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            InventDim _inventDim;
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _inventDim = (InventDim)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                _inventDim = new InventDim();
                                _inventDim.SetNullCursor();
                            }
                            var entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_PriceDiscEntityV2 entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_PriceDiscEntityV2)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_PriceDiscEntityV2();
                                entity.SetNullCursor();
                            }
                            // As in case 1, the entity is filled in place and the method returns
                            // nothing.
                            this.mapFromDataSource_DS2(_dataSourceCtx, _inventDim, entity);
                        } 
                            break;

                        default:
                            {
                                // Ids other than 1 and 2 reach the extension hook with both
                                // contexts, untouched by the unwrapping above.
                                this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);

                            }
                        break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::doMapDataSourceToEntity", 352U);

                    // This check runs after the exit trace, so the trace event is already written
                    // even if leaving the scope throws.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Example Publisher");
                    }
                }
			}


			/// <summary>
			/// Returns the stored row behind one data source of the current entity record,
			/// dispatching on the data source id as doMapDataSourceToEntity does. Id 1 looks up
			/// PriceDiscTable by RecId, id 2 looks up InventDim by id and then by hash, and other
			/// ids go to doFindDataSourceExtensions. The result is captured inside try and returned
			/// after finally has written the exit trace and left the publisher scope.
			/// </summary>
			protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
                bool publisherScopeEntered = false;
                Microsoft.Dynamics.Ax.Xpp.Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::doFindDataSource", 369U);

                    // When this returns false, finally skips LeavePublisherScope, the same guard
                    // used in doMapDataSourceToEntity.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");

                    var emptyRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    emptyRecord.SetNullCursor();
                    var foundRecord = emptyRecord;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            {
                                var entityRecord = _entityCtx.getEntityRecord();
                                if (entityRecord == null)
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    entityRecord.SetNullCursor();
                                }
                                ELMEVIO_PriceDiscEntityV2 entity;
                                if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = (ELMEVIO_PriceDiscEntityV2)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_PriceDiscEntityV2();
                                    entity.SetNullCursor();
                                }
                                var dataSourceBuffer = _dataSourceCtx.getBuffer();
                                if (dataSourceBuffer == null)
                                {
                                    dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    dataSourceBuffer.SetNullCursor();
                                }
                                PriceDiscTable _priceDiscTable;
                                if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    _priceDiscTable = (PriceDiscTable)dataSourceBuffer.GetMapTable();
                                }
                                else
                                {
                                    _priceDiscTable = new PriceDiscTable();
                                    _priceDiscTable.SetNullCursor();
                                }
                                // The entity is passed in, but LookForUniqueKeyMatch_DS1 reads
                                // only the data source buffer's RecId. The PriceDiscTable it
                                // returns, found or empty, becomes the result.
                                foundRecord = this.LookForUniqueKeyMatch_DS1(entity, _priceDiscTable);

                            }
                            break;

                        case 2:
                            {
                                var entityRecord = _entityCtx.getEntityRecord();
                                if (entityRecord == null)
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    entityRecord.SetNullCursor();
                                }
                                ELMEVIO_PriceDiscEntityV2 entity;
                                if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = (ELMEVIO_PriceDiscEntityV2)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_PriceDiscEntityV2();
                                    entity.SetNullCursor();
                                }
                                var dataSourceBuffer = _dataSourceCtx.getBuffer();
                                if (dataSourceBuffer == null)
                                {
                                    dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    dataSourceBuffer.SetNullCursor();
                                }
                                InventDim _inventDim;
                                if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    _inventDim = (InventDim)dataSourceBuffer.GetMapTable();
                                }
                                else
                                {
                                    _inventDim = new InventDim();
                                    _inventDim.SetNullCursor();
                                }
                                // The lookup reads the data source buffer's inventDimId and
                                // SHA1HashHex, not the entity's dimension fields, so a match
                                // depends on those buffer values.
                                foundRecord = this.LookForUniqueKeyMatch_DS2(entity, _inventDim);

                            }
                            break;

                        default:
                            {
                                // The extension hook's return value becomes the result as it is,
                                // with no null or type handling here.
                                foundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);

                            }
                        break;
                    }
                    result = foundRecord;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::doFindDataSource", 369U);

                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");
                    }
                }
                // On an exception this return is skipped, and the exception propagates after
                // finally has run.
                return result;
			}

			/// <summary>
			/// Finds the existing price line by its RecId. If none matches, the returned buffer is empty.
			/// </summary>
			private PriceDiscTable LookForUniqueKeyMatch_DS1(ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2, PriceDiscTable _priceDiscTable)
			{
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::LookForUniqueKeyMatch_DS1", 430U);
                    // A separate buffer receives the select, so the passed _priceDiscTable keeps
                    // its own values and only supplies the RecId to search for.
                    PriceDiscTable priceDiscTable = new PriceDiscTable();
                    priceDiscTable.SetNullCursor();
                    // The price line is the root and is found by the RecId of the line the entity was read from.
                    priceDiscTable.Find(priceDiscTable.__tablehandle());
                    // ForUpdate fetches the row so that it can be updated or deleted through this
                    // buffer, and FirstOnly limits the fetch to one row.
                    priceDiscTable.ForUpdate();
                    priceDiscTable.FirstOnly();
                    // The condition pairs the RecId field, looked up by name through Fieldname2id,
                    // with the RecId taken from the passed buffer, using operator code 18. EndFind
                    // closes the select opened by Find above.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(priceDiscTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(priceDiscTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_priceDiscTable.RecId), 18), priceDiscTable);
                    priceDiscTable.EndFind();
                    // TrueFalse on a buffer tests whether the select fetched a row. Both paths
                    // return the same buffer, so a caller tells a hit from a miss by testing the
                    // buffer itself.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(priceDiscTable))
                    {
                        return priceDiscTable;
                    }

                    return priceDiscTable;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::LookForUniqueKeyMatch_DS1", 430U);
                }
			}

			/// <summary>
			/// Finds the existing dimension combination by its id, then by its hash. If neither matches, the returned buffer is empty.
			/// </summary>
			private InventDim LookForUniqueKeyMatch_DS2(ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2, InventDim _inventDim)
			{
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::LookForUniqueKeyMatch_DS2", 460U);
                    // One buffer serves both selects; when the first finds nothing, the same
                    // buffer is reused for the second.
                    InventDim inventDim = new InventDim();
                    inventDim.SetNullCursor();
                    // First by inventDimId.
                    inventDim.Find(inventDim.__tablehandle());
                    inventDim.ForUpdate();
                    inventDim.FirstOnly();
                    // Unlike LookForUniqueKeyMatch_DS1, this names the field through the InventDim
                    // constant rather than by name. The field is compared with the passed buffer's
                    // inventDimId using operator code 18.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventDim, InventDim.__k_inventDimId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventDim.inventDimId), 18), inventDim);
                    inventDim.EndFind();
                    // A hit on inventDimId returns at once, so the hash select runs only when the
                    // id finds no row. For example, if the passed inventDimId matches nothing but
                    // a stored row matches on SHA1HashHex, the second select returns that stored
                    // row.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventDim))
                    {
                        return inventDim;
                    }

                    // Then by the SHA1HashHex of the passed combination.
                    inventDim.Find(inventDim.__tablehandle());
                    // Same for-update, single-row select shape as the first one; only the compared
                    // field changes.
                    inventDim.ForUpdate();
                    inventDim.FirstOnly();
                    // The hash comes from the passed buffer's SHA1HashHex as it stands; this
                    // select does not compute it from the dimension fields.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventDim, InventDim.__k_SHA1HashHex_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventDim.SHA1HashHex), 18), inventDim);
                    inventDim.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventDim))
                    {
                        return inventDim;
                    }

                    // Reaching this point means both selects came back empty, so the buffer
                    // returned holds no row.
                    return inventDim;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::LookForUniqueKeyMatch_DS2", 460U);
                }
			}

		}


	}
}

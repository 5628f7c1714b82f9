/*
 * Copies data between the warehouse entity record and its first data source, and answers two
 * questions the persister asks for each data source: which stored record matches the entity, and
 * whether any field mapped to that source has been set. Each override reads the data source
 * context id; id 1 is handled here with typed buffers, and any other id is handed to the matching
 * Extensions method. All four methods use the same bracket: an enter trace and a publisher scope
 * at the start, then in finally an exit trace, with the scope left only if entering it returned
 * true. A buffer missing from a context is never passed on as null; it is replaced by a typed
 * record with a null cursor. For id 1, isAnyMappedDataSourceFieldSet relies on
 * isAnyMappedDataSourceFieldSet_DS1, which tests the entity's own mapped fields before it asks the
 * extension check.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventWarehouseEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Fills the entity record from the data source buffer, but only for data source 1;
			/// other ids go to doMapDataSourceToEntityExtensions. Both buffers are resolved to
			/// typed records first, so mapFromDataSource_DS1 always gets two non-null arguments
			/// even when a context holds no buffer.
			/// </summary>
			protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx,
				DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Starts as false so that the finally block does not leave a scope that was never
				// entered, for example when the enter trace throws before EnterPublisherScope
				// runs.
				bool publisherScopeEntered = false;
				try
				{
					// The enter trace and the exit trace in finally use the same source path,
					// method name and tag value, so that each enter has a matching exit, even when
					// the body throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
						@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp",
						@"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::doMapDataSourceToEntity",
						241u);
					// The result says whether a scope was actually entered; it is stored because
					// the finally block must call LeavePublisherScope with the same name, number
					// and publisher text only in that case.
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity",
						90,
						@"Fabrikam Solutions");
					// Id 1 is the only data source this class maps itself; its buffer is expected
					// to be an InventWarehouseEntity record.
					if(_dataSourceCtx.id() == 1)
					{
						// A context may return no buffer; the null check below turns that case
						// into an empty Common with a null cursor, which the type test that
						// follows then handles.
						Common dataSourceBuffer = _dataSourceCtx.getBuffer();
						if(object.ReferenceEquals(dataSourceBuffer, null))
						{
							// An untyped Common with a null cursor stands in for the missing
							// buffer, so GetType() below can be called without a null reference.
							dataSourceBuffer = new Common();
							dataSourceBuffer.SetNullCursor();
						}
						InventWarehouseEntity inventWarehouseEntity;
						if(dataSourceBuffer.GetType() != typeof(Common))
						{
							// GetMapTable returns the table behind the Common buffer; the cast
							// throws InvalidCastException if data source 1 holds any table type
							// other than InventWarehouseEntity.
							inventWarehouseEntity = (InventWarehouseEntity)dataSourceBuffer.GetMapTable();
						}
						else
						{
							inventWarehouseEntity = new InventWarehouseEntity();
							inventWarehouseEntity.SetNullCursor();
						}

						// The entity record goes through the same null and plain-Common fallbacks
						// as the data source buffer, ending as an ELMEVIO_InventWarehouseEntity
						// that may have a null cursor.
						Common entityBuffer = _entityCtx.getEntityRecord();
						if(object.ReferenceEquals(entityBuffer, null))
						{
							entityBuffer = new Common();
							entityBuffer.SetNullCursor();
						}
						ELMEVIO_InventWarehouseEntity entity;
						// The same rule as for the data source: only a buffer whose runtime type
						// is more specific than Common is cast; a plain Common gets a new typed
						// record with a null cursor.
						if(entityBuffer.GetType() != typeof(Common))
						{
							entity = (ELMEVIO_InventWarehouseEntity)entityBuffer.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_InventWarehouseEntity();
							entity.SetNullCursor();
						}

						// The context is passed along with both typed records; the field copying
						// itself happens in mapFromDataSource_DS1.
						mapFromDataSource_DS1(_dataSourceCtx, inventWarehouseEntity, entity);
					}
					else
					{
						// Data sources other than id 1 are mapped only by this call; nothing from
						// the id 1 branch runs for them.
						doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
					}
				}
				finally
				{
					// Runs whether the body returned or threw, so the exit trace is written even
					// when mapping fails.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp",
						@"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::doMapDataSourceToEntity",
						241u);
					// Leaving is guarded by the flag; if EnterPublisherScope returned false or was
					// never reached, no leave call is made.
					if(publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity",
							90,
							@"Fabrikam Solutions");
					}
				}
			}

			/// <summary>
			/// Returns the stored record that matches the entity for data source 1, found by
			/// LookForUniqueKeyMatch_DS1; other ids are answered by doFindDataSourceExtensions.
			/// </summary>
			protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx,
				DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
						@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp",
						@"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::doFindDataSource",
						255u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource",
						90,
						@"Fabrikam Solutions");
					// Starts as an empty Common with a null cursor; both branches below overwrite
					// it, so this value is returned only if a branch returns it.
					Common retVal_doFindDataSource = new Common();
					retVal_doFindDataSource.SetNullCursor();
					// Only id 1 uses the unique key lookup here; the entity buffer is resolved
					// first and then the data source buffer, in the reverse order from
					// doMapDataSourceToEntity.
					if(_dataSourceCtx.id() == 1)
					{
						// The entity record carries the values used for the match; a missing or
						// plain Common buffer becomes a typed record with a null cursor, so the
						// lookup still gets an object.
						Common entityBuffer = _entityCtx.getEntityRecord();
						if(object.ReferenceEquals(entityBuffer, null))
						{
							entityBuffer = new Common();
							entityBuffer.SetNullCursor();
						}
						ELMEVIO_InventWarehouseEntity entity;
						if(entityBuffer.GetType() != typeof(Common))
						{
							entity = (ELMEVIO_InventWarehouseEntity)entityBuffer.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_InventWarehouseEntity();
							entity.SetNullCursor();
						}

						// The data source buffer is resolved in the same way and passed to the
						// lookup beside the entity; what the lookup does with it is up to
						// LookForUniqueKeyMatch_DS1.
						Common dataSourceBuffer = _dataSourceCtx.getBuffer();
						if(object.ReferenceEquals(dataSourceBuffer, null))
						{
							dataSourceBuffer = new Common();
							dataSourceBuffer.SetNullCursor();
						}
						InventWarehouseEntity inventWarehouseEntity;
						if(dataSourceBuffer.GetType() != typeof(Common))
						{
							inventWarehouseEntity = (InventWarehouseEntity)dataSourceBuffer.GetMapTable();
						}
						else
						{
							inventWarehouseEntity = new InventWarehouseEntity();
							inventWarehouseEntity.SetNullCursor();
						}

						// Whatever Common the lookup returns becomes the result unchanged; there
						// is no further null or cursor check here.
						retVal_doFindDataSource = this.LookForUniqueKeyMatch_DS1(entity, inventWarehouseEntity);
					}
					else
					{
						// For ids other than 1, the extension lookup decides the result alone.
						retVal_doFindDataSource = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
					}
					return retVal_doFindDataSource;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp",
						@"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::doFindDataSource",
						255u);
					if(publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource",
							90,
							@"Fabrikam Solutions");
					}
				}
			}

			/// <summary>
			/// Returns true as soon as isFieldSet reports any one of the entity's mapped fields for
			/// data source 1; the checks run in a fixed order and stop at the first hit. Only when
			/// none of them is set does the answer come from
			/// isAnyMappedDataSourceExtensionFieldSet. The optional parameters only change what is
			/// passed on to that extension check.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_InventWarehouseEntity _elmeVio_InventWarehouseEntity,
				 string disabledConfigKey = null,
				bool ignoreDisabledConfigKey = true)
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
						@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp",
						@"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
						533u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1",
						90,
						@"Fabrikam Solutions");
					// With the default ignoreDisabledConfigKey = true, any key given is dropped: a
					// call with (entity, "K") passes null on, and only (entity, "K", false) passes
					// "K" on.
					if(ignoreDisabledConfigKey)
					{
						disabledConfigKey = null;
					}
					// Each check below has the same shape; the first field found set ends the
					// method with true, so later fields and the extension check are not evaluated.
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_AreAdvancedWarehouseManagementProcessesEnabled_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_AreItemsCoveragePlannedManually_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_AreLaborStandardsAllowed_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_ArePickingListsDeliveryModeSpecific_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_ArePickingListsShipmentSpecificOnly_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_AreWarehouseLocationCheckDigitsUnique_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_DefaultContainerTypeId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_ExternallyLocatedWarehouseCustomerAccountNumber_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_ExternallyLocatedWarehouseVendorAccountNumber_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_FallbackOperationalSiteId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_FallbackWarehouseId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_FormattedPrimaryAddress_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IdentificationGroup_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_InventoryStatusChangeReservationRemovalLevel_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IsFallbackWarehouse_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IsFinancialNegativeRetailStoreInventoryAllowed_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IsPalletMovementDuringCycleCountingAllowed_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IsPrimaryAddressAssigned_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IsRefilledFromMainWarehouse_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_IsRetailStoreWarehouse_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_MainRefillingWarehouseId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_MasterPlanningWorkCalendardId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_MaximumBatchPickingListQuantity_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_MaximumPickingListLineQuantity_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_OperationalSiteId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PickingWorkbenchWarehouseId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressCity_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressCityInKana_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressCountryRegionId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressCountyId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressDescription_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressDistrictName_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressLatitude_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressLocationRoles_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressLocationSalesTaxGroupCode_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressLongitude_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressStateId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressStreet_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressStreetInKana_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressTimeZone_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressValidFrom_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressValidTo_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressZipCode_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_QuarantineWarehouseId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_RawMaterialPickingInventoryIssueStatus_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_ShouldWarehouseLocationIdIncludeAisleId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_TransitWarehouseId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WarehouseId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WarehouseLocationIdBinIdFormat_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WarehouseLocationIdRackIdFormat_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WarehouseLocationIdShelfIdFormat_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WarehouseName_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WarehouseSpecificDefaultInventoryStatusId_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WarehouseType_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillAutomaticLoadReleaseReserveInventory_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillInventoryStatusChangeRemoveBlocking_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillManualLoadReleaseReserveInventory_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillOrderReleasingConsolidateShipments_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillProductionBOMsReserveWarehouseLevelOnly_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillShippingCancellationDecrementLoadQuanity_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeBinIdByDefault_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeRackIdByDefault_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID))
					{
						return true;
					}
					// The last two checks test the creation and modification time fields; they
					// take part in the answer like any other mapped field.
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_InventLocationCreatedDateTime_ID))
					{
						return true;
					}
					if(_elmeVio_InventWarehouseEntity.isFieldSet(ELMEVIO_InventWarehouseEntity.__k_InventLocationModifiedDateTime_ID))
					{
						return true;
					}
					// Reached only when every field listed above is unset; the answer then depends
					// on this call, which receives the data source name "InventWarehouseEntity"
					// and the key left after the ignore rule.
					bool retVal_isAnyMappedDataSourceExtensionFieldSet_DS1 = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventWarehouseEntity, "InventWarehouseEntity", disabledConfigKey);
					return retVal_isAnyMappedDataSourceExtensionFieldSet_DS1;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp",
						@"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
						533u);
					if(publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1",
							90,
							@"Fabrikam Solutions");
					}
				}
			}

			/// <summary>
			/// Tells the persister whether data source 1 has any mapped field set on the entity
			/// record; other ids are answered by isAnyMappedDataSourceFieldSet_DSExtensions.
			/// </summary>
			protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx,
				DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
						@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp",
						@"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::isAnyMappedDataSourceFieldSet",
						547u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet",
						90,
						@"Fabrikam Solutions");
					// Starts as false; both branches below assign it before it is returned.
					bool retVal_isAnyMappedDataSourceFieldSet = false;
					// For id 1 only the entity record is needed, since the check reads fields from
					// the entity and not from the data source buffer.
					if(_dataSourceCtx.id() == 1)
					{
						Common entityBuffer = _entityCtx.getEntityRecord();
						if(object.ReferenceEquals(entityBuffer, null))
						{
							entityBuffer = new Common();
							entityBuffer.SetNullCursor();
						}
						ELMEVIO_InventWarehouseEntity entity;
						if(entityBuffer.GetType() != typeof(Common))
						{
							entity = (ELMEVIO_InventWarehouseEntity)entityBuffer.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_InventWarehouseEntity();
							entity.SetNullCursor();
						}

						// Called with the entity only, so disabledConfigKey is null and
						// ignoreDisabledConfigKey is true; the extension check therefore always
						// gets a null key on this path.
						retVal_isAnyMappedDataSourceFieldSet = isAnyMappedDataSourceFieldSet_DS1(entity);
					}
					else
					{
						// Data sources other than id 1 are answered by this call alone.
						retVal_isAnyMappedDataSourceFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
					}
					return retVal_isAnyMappedDataSourceFieldSet;
				}
				finally
				{
					// The exit trace is written on both the returning and the throwing path, using
					// the same path, name and tag value as the enter trace.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp",
						@"Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::isAnyMappedDataSourceFieldSet",
						547u);
					// As in the other methods, the scope is left only if EnterPublisherScope
					// reported that it was entered.
					if(publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet",
							90,
							@"Fabrikam Solutions");
					}
				}
			}
		}
	}
}

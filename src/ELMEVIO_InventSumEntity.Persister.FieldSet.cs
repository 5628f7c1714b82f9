/*
 * Decides, while a data entity record is being persisted, whether any entity field mapped to one
 * of its data sources has been set. The dispatcher isAnyMappedDataSourceFieldSet reads the data
 * source id from the runtime context and builds a typed entity record with mappedEntityRecord. It
 * hands that record to the check for source 1, 2 or 4, and passes any other id straight to an
 * extension handler. Each per-source check tests its fields in a fixed order and returns true on
 * the first one set; otherwise it asks isAnyMappedDataSourceExtensionFieldSet about extension
 * fields for its table name. The dispatcher and the three checks each emit trace enter and exit
 * events, and each leaves its publisher scope in finally only if entering it succeeded.
 */
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventSumEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Check for data source 1, which tests 24 entity fields and then falls back to
			/// extension fields registered under the table name "InventSum".
			/// </summary>
			[OptionalParameterGeneratedMethodAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity, [In()] string disabledConfigKey = null, [In()] bool @as = true)
			{
// Starts false so that if the enter trace call throws before the scope is entered, the finally
// block skips LeavePublisherScope and never leaves a scope it did not enter.
bool entered = false;
try {
				
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", 

			        
@"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 466);

// The scope is entered after the enter trace and inside try, so every path out of the method,
// including the early returns below, runs the matching exit trace and scope leave.
entered = ManagedSessionState.EnterPublisherScope(
           @"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, 
           @"Insight Software");

				// With @as at its default of true, any disabledConfigKey passed in is discarded
				// and the extension check receives null. The dispatcher passes only the record, so
				// both defaults apply there and the key is always null on that path.
				if (@as)
				{
					disabledConfigKey = null;
				}

				// The tests short-circuit, so field order affects only how many isFieldSet calls
				// run, never the result. A record with only Picked set returns true after 14
				// calls.
				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_Arrived_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_AvailOrdered_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_AvailPhysical_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_Closed_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_ClosedQty_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_Deducted_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_LastUpdDateExpected_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_LastUpdDatePhysical_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_OnOrder_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_Ordered_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_PhysicalInvent_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_PhysicalValue_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_PhysicalValueSecCur_RU_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_Picked_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_PostedQty_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_PostedValue_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_PostedValueSecCur_RU_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_QuotationIssue_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_QuotationReceipt_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_Received_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_Registered_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_ReservOrdered_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_ReservPhysical_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_InventSumModifiedDateTime_ID))
				{
					return true;
				}

				// Reached only when none of the 24 fields is set, so the result then depends
				// entirely on extension fields mapped to this table.
				return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventSumEntity, 
					@"InventSum", disabledConfigKey);
}
finally {
    // Runs after every return above, so enter and exit trace events stay paired even when the
    // method exits early.
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", 
    
			@"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 466);
			
// Leaves only the scope this call actually entered, keeping publisher scopes balanced for the
// session.
if (entered) {
    ManagedSessionState.LeavePublisherScope(
        @"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, 
        @"Insight Software");
}
}
			}
			/// <summary>
			/// Check for data source 2, which tests three fields (ItemId, NameAlias,
			/// DefaultDimension) and then extension fields registered under "InventTable".
			/// </summary>
			[OptionalParameterGeneratedMethodAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In()] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity, [In()] string disabledConfigKey = null, [In()] bool @as = true)
			{
// Same guard as in the other checks: it stays false unless EnterPublisherScope returns, so finally
// never leaves an unentered scope.
bool entered = false;
try {
				
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", 

			        
@"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 484);

entered = ManagedSessionState.EnterPublisherScope(
           @"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, 
           @"Insight Software");

				// The default @as of true clears disabledConfigKey before it reaches the extension
				// check.
				if (@as)
				{
					disabledConfigKey = null;
				}

				// The first set field ends the search; if, for example, only DefaultDimension is
				// set, the method returns true on the third test.
				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_ItemId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_NameAlias_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_DefaultDimension_ID))
				{
					return true;
				}

				// Only reached when none of the three fields is set; extension fields for this
				// table decide the result.
				return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventSumEntity, 
					@"InventTable", disabledConfigKey);
}
finally {
    // The exit trace pairs with the enter trace whichever return was taken.
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", 
    
			@"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 484);
			
// Leaves the publisher scope only if this call entered it.
if (entered) {
    ManagedSessionState.LeavePublisherScope(
        @"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, 
        @"Insight Software");
}
}
			}
			/// <summary>
			/// Check for data source 4, which tests twelve inventory dimension fields and then
			/// extension fields registered under "InventDim".
			/// </summary>
			[OptionalParameterGeneratedMethodAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS4([In()] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity, [In()] string disabledConfigKey = null, [In()] bool @as = true)
			{
// Tracks whether the publisher scope was entered, as in the other checks.
bool entered = false;
try {
				
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", 

			        
@"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 538);

entered = ManagedSessionState.EnterPublisherScope(
           @"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, 
           @"Insight Software");

				// Clears disabledConfigKey under the default @as, matching the other two checks.
				if (@as)
				{
					disabledConfigKey = null;
				}

				// Tests run in declaration order and stop at the first set field. A record with
				// only InventSizeId set needs all twelve calls before returning true.
				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_InventDimId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_InventSiteId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_InventLocationId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_configId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_inventBatchId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_InventColorId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_wMSPalletId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_wMSLocationId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_LicensePlateId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_InventStyleId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_InventStatusId_ID))
				{
					return true;
				}

				if (_elmeVio_InventSumEntity.isFieldSet(ELMEVIO_InventSumEntity.__k_InventSizeId_ID))
				{
					return true;
				}

				// Fallback when none of the twelve dimension fields is set.
				return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventSumEntity, 
					@"InventDim", disabledConfigKey);
}
finally {
    // Paired exit trace for every path out of this method.
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", 
    
			@"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 538);
			
// Keeps scope enter and leave balanced.
if (entered) {
    ManagedSessionState.LeavePublisherScope(
        @"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, 
        @"Insight Software");
}
}
			}
			/// <summary>
			/// Always returns a ELMEVIO_InventSumEntity, never null; callers can call isFieldSet on
			/// it without a check.
			/// </summary>
			private ELMEVIO_InventSumEntity mappedEntityRecord(DataEntityRuntimeContext _entityCtx)
			{
				// The context may carry no record. A null result is replaced below by an empty
				// Common with a null cursor so the type test that follows has something to
				// inspect.
				Common record = _entityCtx.getEntityRecord ();
				if (object.ReferenceEquals(record, null))
				{
					record = new Common();
					record.SetNullCursor();
				}

				ELMEVIO_InventSumEntity entity;
				// An exact Common, including the substitute built above, has no entity map table
				// to use, so a fresh null-cursor entity stands in. Any derived record type is cast
				// from its GetMapTable result instead.
				if (record.GetType() != typeof(Common))
				{
					entity = (ELMEVIO_InventSumEntity)record.GetMapTable ();
				}
				else
				{
					entity = new ELMEVIO_InventSumEntity();
					entity.SetNullCursor();
				}
				return entity;
			}
			protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
bool entered = false;
try {
				
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", 

			        
@"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::isAnyMappedDataSourceFieldSet", 558);

entered = ManagedSessionState.EnterPublisherScope(
           @"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, 
           @"Insight Software");

				// The id selects which group of mapped fields is examined; ids 1, 2 and 4 have
				// dedicated checks here.
				int _dataSourceId_ = _dataSourceCtx.id ();

				// For example, id 1 sends the mapped record to the InventSum check. Id 3, or any
				// id other than 1, 2 or 4, falls through to the extension handler.
				if (EqualHelper.Equal (_dataSourceId_, 1))
				{
					// Each dedicated check gets only the record, so its @as and disabledConfigKey
					// defaults take effect.
					return this.isAnyMappedDataSourceFieldSet_DS1(this.mappedEntityRecord(_entityCtx));
				}
				else
				{
					if (EqualHelper.Equal (_dataSourceId_, 2))
					{
						return this.isAnyMappedDataSourceFieldSet_DS2(this.mappedEntityRecord(_entityCtx));
					}
					else
					{
						if (EqualHelper.Equal (_dataSourceId_, 4))
						{
							return this.isAnyMappedDataSourceFieldSet_DS4(this.mappedEntityRecord(_entityCtx));
						}
						else
						{
							// Unlike the branches above, the extension handler receives both raw
							// contexts rather than a mapped record, so it resolves the record
							// itself.
							return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
						}
					}
				}
}
finally {
    // Exit trace for the dispatcher, paired with the enter trace whichever branch returned.
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", 
    
			@"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::isAnyMappedDataSourceFieldSet", 558);
			
// Leaves the dispatcher's own publisher scope only when it was entered, independent of the scopes
// the called checks enter and leave.
if (entered) {
    ManagedSessionState.LeavePublisherScope(
        @"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, 
        @"Insight Software");
}
}
			}
		}
	}
}

/*
 * Validates and maps the data sources behind the inventory posting entity while it is being
 * persisted, and stops the entity when a required configuration key is off. validateDataSource and
 * mapDataSourceToMatchingRecord both read the data source id from the runtime context and dispatch
 * on it. Id 1 is an InventPosting buffer and ids 3 and 4 are EcoResCategory buffers, and each is
 * unwrapped and cast before being handed to a per-source helper that works field by field. Any
 * other id goes to the base class extension hooks. Every method pairs enter and exit trace events
 * around a try/finally, and the three overrides also hold a publisher scope for their duration.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This data entity makes the inventory account settings available in data management.
    /// </summary>
    public partial class ELMEVIO_InventPostingEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks ten entity fields against their same-named InventPosting fields, then runs
            /// the extension validation, and returns true only if every check passed. Each call
            /// sits on the left of "&amp;&amp; retval", so it is evaluated before the accumulated
            /// flag is read and no check is skipped after an earlier one fails. For example, if
            /// CostCode returns false then retval becomes false, but CostRelation and every later
            /// check are still called.
            /// </summary>
            private bool validateDataSource_DS1(
                            [In] DataEntityRuntimeContext _entityCtx, 
                            [In] ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity, 
                            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                            [In] InventPosting _inventPosting)
            {
                bool RetVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::validateDataSource_DS1", 563U);
                    // Starting at true means a buffer that passes all ten field checks and the
                    // extension check returns true, while a single false anywhere leaves it false
                    // for good.
                    bool retval = true;
                    
                    // Each call passes the entity record with an entity field id and its qualified
                    // label, plus the InventPosting buffer with the matching table field id. The
                    // container argument here is connull.
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CostCode_ID, @"ELMEVIO_InventPostingEntity.CostCode", _inventPosting, InventPosting.__k_CostCode_ID, false, false, true, 1)) && retval;
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CostRelation_ID, @"ELMEVIO_InventPostingEntity.CostRelation", _inventPosting, InventPosting.__k_CostRelation_ID, false, false, true, 1)) && retval;
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CustVendCode_ID, @"ELMEVIO_InventPostingEntity.CustVendCode", _inventPosting, InventPosting.__k_CustVendCode_ID, false, false, true, 1)) && retval;
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_CustVendRelation_ID, @"ELMEVIO_InventPostingEntity.CustVendRelation", _inventPosting, InventPosting.__k_CustVendRelation_ID, false, false, true, 1)) && retval;
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_InventAccountType_ID, @"ELMEVIO_InventPostingEntity.InventAccountType", _inventPosting, InventPosting.__k_InventAccountType_ID, false, false, true, 1)) && retval;
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_ItemCode_ID, @"ELMEVIO_InventPostingEntity.ItemCode", _inventPosting, InventPosting.__k_ItemCode_ID, false, false, true, 1)) && retval;
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_ItemRelation_ID, @"ELMEVIO_InventPostingEntity.ItemRelation", _inventPosting, InventPosting.__k_ItemRelation_ID, false, false, true, 1)) && retval;
                    // The two site fields are the only ones in this method that pass a one-element
                    // object array holding a packed container of "CN" instead of connull. The rest
                    // of the argument list follows the same pattern as the other fields.
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] {
                                PredefinedFunctions.ContainerPack(((object)(@"CN")))}, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_SiteCode_CN_ID, @"ELMEVIO_InventPostingEntity.SiteCode_CN", _inventPosting, InventPosting.__k_SiteCode_CN_ID, false, false, true, 1)) && retval;
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] {
                                PredefinedFunctions.ContainerPack(((object)(@"CN")))}, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_SiteRelation_CN_ID, @"ELMEVIO_InventPostingEntity.SiteRelation_CN", _inventPosting, InventPosting.__k_SiteRelation_CN_ID, false, false, true, 1)) && retval;
                    retval = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventPostingEntity, ELMEVIO_InventPostingEntity.__k_TaxGroupId_ID, @"ELMEVIO_InventPostingEntity.TaxGroupId", _inventPosting, InventPosting.__k_TaxGroupId_ID, false, false, true, 1)) && retval;
                    // Extension validation is combined the same way as the field checks, so it
                    // runs even when field checks have already failed, and it can turn the result
                    // false but never back to true.
                    retval = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventPostingEntity, _dataSourceCtx, _inventPosting)) && retval;
                    RetVal = retval;
                    // The value is returned from inside the try, so the finally block still writes
                    // the exit trace before control leaves.
                    return RetVal;
                }
                finally
                {
                    // The exit event uses the same source path, method label and number as the
                    // enter event, so the trace pairs up on a normal return and when an exception
                    // propagates.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::validateDataSource_DS1", 563U);
                }
            }
    
            /// <summary>
            /// Routes validation of one data source by its id. Only id 1 gets the field checks
            /// above, and ids 3 and 4 fall to the default branch here, unlike in the mapping
            /// dispatch. If anything throws, the exception propagates and no value is returned.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool RetVal = false;
                bool isInPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::validateDataSource", 577U);
                    // The flag records whether a scope was actually entered, so the finally block
                    // leaves only a scope that this call opened. If entering throws, the flag
                    // stays false and the leave is skipped.
                    isInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, @"Example Publisher");
                    
                    bool retval = true;
                    int _sw_dataSourceID;
                    // The id comes from the context rather than from the buffer type, so it alone
                    // decides which branch runs.
                    _sw_dataSourceID = _dataSourceCtx.id();
                    switch (_sw_dataSourceID)
                    {
                        case 1:
                            // Both the entity record and the data source buffer are unwrapped with
                            // GetMapTable and cast. A buffer of another table type would make the
                            // cast throw InvalidCastException instead of returning false.
                            retval = this.validateDataSource_DS1(_entityCtx, (ELMEVIO_InventPostingEntity)_entityCtx.getEntityRecord().GetMapTable(), _dataSourceCtx, (InventPosting)_dataSourceCtx.getBuffer().GetMapTable());
                            break;
                        default:
                            // Every id other than 1, including 3 and 4, is passed to the extension
                            // hook, whose result becomes the return value unchanged.
                            retval = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    
                    RetVal = retval;
                    return RetVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::validateDataSource", 577U);
                    // Leaving is tied to the flag set on entry, keeping enter and leave balanced
                    // even when validation throws.
                    if (isInPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, @"Example Publisher");
                    }
                }
            }
    
            /// <summary>
            /// Copies eleven InventPosting fields from the incoming buffer onto the matching
            /// record. Each copy passes the current database operation and the same field id on
            /// both sides. The extension hook is called only after all eleven field calls.
            /// </summary>
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventPosting _inventPosting, [In] InventPosting _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToMatchingRecord_DS1", 593U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_CategoryRelation_ID, _matchingRecord, InventPosting.__k_CategoryRelation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_CostCode_ID, _matchingRecord, InventPosting.__k_CostCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_CostRelation_ID, _matchingRecord, InventPosting.__k_CostRelation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_CustVendCode_ID, _matchingRecord, InventPosting.__k_CustVendCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_CustVendRelation_ID, _matchingRecord, InventPosting.__k_CustVendRelation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_InventAccountType_ID, _matchingRecord, InventPosting.__k_InventAccountType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_ItemCode_ID, _matchingRecord, InventPosting.__k_ItemCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_ItemRelation_ID, _matchingRecord, InventPosting.__k_ItemRelation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_SiteCode_CN_ID, _matchingRecord, InventPosting.__k_SiteCode_CN_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_SiteRelation_CN_ID, _matchingRecord, InventPosting.__k_SiteRelation_CN_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventPosting, InventPosting.__k_TaxGroupId_ID, _matchingRecord, InventPosting.__k_TaxGroupId_ID, 1);
                    // Runs after every field call, and receives the buffer and the matching record
                    // together with the entity name.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_InventPostingEntity", _inventPosting, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToMatchingRecord_DS1", 593U);
                }
            }
            /// <summary>
            /// Maps an EcoResCategory source onto its matching record. Name is mapped first, then
            /// the base-table extension hook runs. When the source is a PCClass, a second extension
            /// hook runs on the PCClass views, and ParentCategory is mapped last, after both hooks.
            /// </summary>
            private void mapToMatchingRecord_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResCategory _ecoResCategory, [In] EcoResCategory _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToMatchingRecord_DS3", 608U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, EcoResCategory.__k_Name_ID, _matchingRecord, EcoResCategory.__k_Name_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_InventPostingEntity", _ecoResCategory, _matchingRecord);
                    // Only the source buffer's concrete table is tested. The matching record is
                    // converted with "as", so if its concrete table is not a PCClass the hook
                    // receives null for it.
                    if (_ecoResCategory.GetConcreteTable() is PCClass)
                    {
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_InventPostingEntity", (_ecoResCategory.GetConcreteTable() as PCClass), ((_matchingRecord).GetConcreteTable() as PCClass));
                    }
                    // ParentCategory comes after the extension calls, so it is mapped whether or
                    // not the PCClass branch ran.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, EcoResCategory.__k_ParentCategory_ID, _matchingRecord, EcoResCategory.__k_ParentCategory_ID, 1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToMatchingRecord_DS3", 608U);
                }
            }
            /// <summary>
            /// Does the same work as mapToMatchingRecord_DS3 for the second EcoResCategory source,
            /// but maps only Name and never touches ParentCategory.
            /// </summary>
            private void mapToMatchingRecord_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResCategory _parentEcoResCategory, [In] EcoResCategory _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToMatchingRecord_DS4", 621U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _parentEcoResCategory, EcoResCategory.__k_Name_ID, _matchingRecord, EcoResCategory.__k_Name_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_InventPostingEntity", _parentEcoResCategory, _matchingRecord);
                    // As in the helper for id 3, the type test is on the source buffer alone, and
                    // the matching record's PCClass view may come through as null.
                    if (_parentEcoResCategory.GetConcreteTable() is PCClass)
                    {
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_InventPostingEntity", (_parentEcoResCategory.GetConcreteTable() as PCClass), ((_matchingRecord).GetConcreteTable() as PCClass));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapToMatchingRecord_DS4", 621U);
                }
            }
    
            /// <summary>
            /// Routes the mapping of one data source onto its matching record by id. For ids 3 and
            /// 4 both buffers are unwrapped with GetMapTable and then GetConcreteTable before the
            /// cast to EcoResCategory, while id 1 uses GetMapTable alone. Every other id, including
            /// 2, goes to the extension hook.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool isInPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapDataSourceToMatchingRecord", 639U);
                    // Same publisher-scope pattern as in validateDataSource: the flag guards the
                    // leave call in finally.
                    isInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Example Publisher");
                    int _sw_dataSourceID;
                    _sw_dataSourceID = _dataSourceCtx.id();
                    switch (_sw_dataSourceID)
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, (InventPosting)_dataSourceCtx.getBuffer().GetMapTable(), (InventPosting)_matchingRecord.GetMapTable());
                            break;
                        case 3:
                            // A concrete table that is not an EcoResCategory makes this cast throw
                            // before the helper is reached.
                            this.mapToMatchingRecord_DS3(_dataSourceCtx, (EcoResCategory)_dataSourceCtx.getBuffer().GetMapTable().GetConcreteTable(), (EcoResCategory)_matchingRecord.GetMapTable().GetConcreteTable());
                            break;
                        case 4:
                            this.mapToMatchingRecord_DS4(_dataSourceCtx, (EcoResCategory)_dataSourceCtx.getBuffer().GetMapTable().GetConcreteTable(), (EcoResCategory)_matchingRecord.GetMapTable().GetConcreteTable());
                            break;
                        default:
                            // The untouched base record is passed on, so the extension
                            // implementation decides how to map any other source.
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapDataSourceToMatchingRecord", 639U);
                    if (isInPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Example Publisher");
                    }
                }
            }
    
            /// <summary>
            /// Blocks any use of the entity when the LogisticsBasic configuration key is disabled,
            /// by throwing. It returns normally when the key is enabled and has no other effect.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isInPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::validateConfigurationKeys", 648U);
                    isInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Example Publisher");
                    
                    // The key is looked up by name and converted to an id before the enabled
                    // check. The negation means the throw happens only when the key is off.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // The ApplicationPlatform label DataEntityConfigKeyDisabled is formatted
                        // with the key name and sent to Global.error. That result, cast to int, is
                        // passed to XppExceptions.Throw, and the value it returns is what gets
                        // thrown. The finally block still writes the exit trace and leaves the
                        // publisher scope.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object[] { @"LogisticsBasic" })));
                    }
                    
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::validateConfigurationKeys", 648U);
                    // Because the throw above happens inside the try, this leave still runs when
                    // the key is disabled, as long as the scope was entered.
                    if (isInPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Example Publisher");
                    }
                }
            }
        }
    }
}

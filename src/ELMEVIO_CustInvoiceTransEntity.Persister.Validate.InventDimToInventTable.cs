/*
 * Validates one ELMEVIO_CustInvoiceTransEntity record against three of its backing tables: an
 * inventory-dimension record, a category record and an item record. Each method starts with ret
 * set to true. It calls validateMappedDataSourceField once for each entity field mapped onto the
 * table, then calls validateDataSourceExtensions on the table buffer. Any false result turns ret
 * false for good, yet every later check still runs. The category and item checks run only when the
 * LogisticsBasic configuration key is enabled, and a category whose concrete table is PCClass gets
 * an extra extension check under the PC key.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{
    #region Enums
    #endregion

    #region Classes
    public partial class ELMEVIO_CustInvoiceTransEntity :
    Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks the ten inventory-dimension fields the entity maps onto InventDim. Each
            /// entity field pairs with the InventDim field of the same name, and the InventDim
            /// extension check runs last. Returns true only if every check passes.
            /// </summary>
            private bool validateDataSource_DS8([In] DataEntityRuntimeContext _entityCtx, 
                                                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, 
                                                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                                                [In] InventDim _inventDim)
            {
                // result is assigned only as the last step inside try, so if any validation call
                // throws, the exception passes through the finally block and this return is never
                // reached.
                bool result;
                try
                {
                    // The enter event and the exit event in the finally block carry the same
                    // source path, method name and number, so a change to one must be matched in
                    // the other.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::validateDataSource_DS8", 2223U);
                    // ret can only go from true to false. Once a check fails, no later passing
                    // check can set it back to true.
                    bool ret = true;
                    // The ternary replaces ret with false when the check fails and keeps ret as it
                    // is when the check passes. InventDimId is the only field here that passes
                    // true, true as the first two flags. Every other dimension field passes false,
                    // false.
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventDimId_ID, "ELMEVIO_CustInvoiceTransEntity.InventDimId", _inventDim, InventDim.__k_inventDimId_ID, true, true, true, 1)) ? false : ret;
                    // Example: if configId fails and every other check passes, ret becomes false
                    // here, stays false through the remaining calls, and the method returns false.
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_configId_ID, "ELMEVIO_CustInvoiceTransEntity.configId", _inventDim, InventDim.__k_configId_ID, false, false, true, 1)) ? false : ret;
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_inventBatchId_ID, "ELMEVIO_CustInvoiceTransEntity.inventBatchId", _inventDim, InventDim.__k_inventBatchId_ID, false, false, true, 1)) ? false : ret;
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventColorId_ID, "ELMEVIO_CustInvoiceTransEntity.InventColorId", _inventDim, InventDim.__k_InventColorId_ID, false, false, true, 1)) ? false : ret;
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventLocationId_ID, "ELMEVIO_CustInvoiceTransEntity.InventLocationId", _inventDim, InventDim.__k_InventLocationId_ID, false, false, true, 1)) ? false : ret;
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_inventSerialId_ID, "ELMEVIO_CustInvoiceTransEntity.inventSerialId", _inventDim, InventDim.__k_inventSerialId_ID, false, false, true, 1)) ? false : ret;
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventSiteId_ID, "ELMEVIO_CustInvoiceTransEntity.InventSiteId", _inventDim, InventDim.__k_InventSiteId_ID, false, false, true, 1)) ? false : ret;
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventSizeId_ID, "ELMEVIO_CustInvoiceTransEntity.InventSizeId", _inventDim, InventDim.__k_InventSizeId_ID, false, false, true, 1)) ? false : ret;
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventStyleId_ID, "ELMEVIO_CustInvoiceTransEntity.InventStyleId", _inventDim, InventDim.__k_InventStyleId_ID, false, false, true, 1)) ? false : ret;
                    ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_wMSLocationId_ID, "ELMEVIO_CustInvoiceTransEntity.wMSLocationId", _inventDim, InventDim.__k_wMSLocationId_ID, false, false, true, 1)) ? false : ret;
                    // The extension check runs even after field failures and gets the same
                    // InventDim buffer that the field checks used.
                    ret = (!this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _inventDim)) ? false : ret;
                    result = ret;
                }
                finally
                {
                    // Placing the exit trace in finally writes it on both a normal return and an
                    // exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::validateDataSource_DS8", 2223U);
                }
                return result;
            }

            /// <summary>
            /// Checks the category that the entity's ItemSalesCategory maps to, and, when that
            /// category's concrete table is PCClass, also runs the extension check on the PCClass
            /// record.
            /// </summary>
            private bool validateDataSource_DS9([In] DataEntityRuntimeContext _entityCtx, 
                                                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, 
                                                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                                                [In] EcoResCategory _ecoResCategory)
            {
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::validateDataSource_DS9", 2241U);
                    bool ret = true;
                    // With LogisticsBasic disabled, neither the name check nor the EcoResCategory
                    // extension check runs, so ret stays true for this part.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        // The entity's ItemSalesCategory field is checked against the category's
                        // Name field, not against a field of the same name.
                        ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ItemSalesCategory_ID, "ELMEVIO_CustInvoiceTransEntity.ItemSalesCategory", _ecoResCategory, EcoResCategory.__k_Name_ID, false, false, true, 1)) ? false : ret;
                        ret = (!this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _ecoResCategory)) ? false : ret;
                    }
                    // This block sits outside the LogisticsBasic gate, so it runs whichever way
                    // that key is set.
                    if (_ecoResCategory.GetConcreteTable() is PCClass)
                    {
                        PCClass pCClass;
                        // GetConcreteTable() is called a second time here. The null-cursor
                        // fallback runs only if this second call does not yield a PCClass, even
                        // though the first call did. That keeps pCClass from ever being null.
                        if ((pCClass = (_ecoResCategory.GetConcreteTable() as PCClass)) == null)
                        {
                            pCClass = new PCClass();
                            pCClass.SetNullCursor();
                        }
                        // With the PC key disabled, pCClass is still obtained but is never
                        // validated, and ret is left unchanged.
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                        {
                            // A failure here makes the method return false even if the category
                            // checks above all passed.
                            ret = (!this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, pCClass)) ? false : ret;
                        }
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::validateDataSource_DS9", 2241U);
                }
                return result;
            }

            /// <summary>
            /// Checks the item fields the entity maps onto InventTable, then runs the InventTable
            /// extension check. All of it is gated by the LogisticsBasic configuration key.
            /// </summary>
            private bool validateDataSource_DS10([In] DataEntityRuntimeContext _entityCtx, 
                                                [In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, 
                                                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                                                [In] InventTable _inventTable)
            {
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::validateDataSource_DS10", 2252U);
                    bool ret = true;
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        // ItemId passes false, true as its first two flags, while ItemName passes
                        // false, false.
                        ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ItemId_ID, "ELMEVIO_CustInvoiceTransEntity.ItemId", _inventTable, InventTable.__k_ItemId_ID, false, true, true, 1)) ? false : ret;
                        // The entity's ItemName field is checked against InventTable's NameAlias
                        // field, not against a field of the same name.
                        ret = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ItemName_ID, "ELMEVIO_CustInvoiceTransEntity.ItemName", _inventTable, InventTable.__k_NameAlias_ID, false, false, true, 1)) ? false : ret;
                        ret = (!this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _inventTable)) ? false : ret;
                    }
                    // With LogisticsBasic disabled, this returns true without running any check.
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::validateDataSource_DS10", 2252U);
                }
                return result;
            }
        }
    }
    #endregion
}

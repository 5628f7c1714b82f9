/*
 * Answers, for each of four data sources behind the purchase requisition line entity, whether the
 * caller has set any entity field mapped to that source. Each of the four methods tests its own
 * fixed list of field IDs on the passed entity with isFieldSet and returns true at the first one
 * that reports set. If none does, the method passes the data source name and the configuration key
 * to the inherited isAnyMappedDataSourceExtensionFieldSet and returns whatever that call returns.
 * The methods share no state; each wraps its work in an execution-trace enter and exit pair and a
 * publisher scope that is entered at the start and left in its finally block. The asSet flag
 * defaults to true and clears disabledConfigKey before the fallback call, so a key reaches the
 * fallback only when the caller passes asSet false.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_PurchReqLineEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks the data source named PurchReqLine, which has the longest field list here.
            /// Example: if the caller set only LineAmount, the tests run from
            /// AccountingDistributionTemplate down to LineAmount, that test returns true, and the
            /// extension fallback is never called. A true result can come from any listed field or
            /// from the fallback, but a false result can only come from the fallback. Because the
            /// method is protected virtual, a subclass override replaces the whole check, including
            /// the tracing and the scope handling.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                        [System.Runtime.InteropServices.InAttribute()] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity, 
                        [System.Runtime.InteropServices.InAttribute()] string disabledConfigKey = null, 
                        [System.Runtime.InteropServices.InAttribute()] bool asSet = true)
            {
                // Starts false so that if the enter trace throws before the scope is entered, the
                // finally block has nothing to leave.
                bool publisherScopeEntered = false;
                // Assigned only on the path that reaches the fallback. The early field-check exits
                // return true directly, and an exception skips the final return, so the return
                // after the finally block only runs once this has been set.
                bool returnValue;
                // Every way out of the method passes through the finally block below, so the exit
                // trace is always written: a true from a field check, the fallback result, or an
                // exception from isFieldSet or the fallback.
                try
                {
                    // Uses the same source path, method name and number as the exit event in the
                    // finally block, so the two events pair up in the trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 1142);
                    // Records whether a publisher scope was entered here. The finally block leaves
                    // the scope only when this is true, so it never leaves a scope this call did
                    // not enter. If EnterPublisherScope throws, publisherScopeEntered stays false and nothing is
                    // left.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Example Vendor");
                    // With the default asSet of true, any key the caller passed is dropped here.
                    // Example: a call that passes a key and asSet false forwards that key to the
                    // fallback, while the same call with asSet omitted forwards null. None of the
                    // field tests below reads the key, so it only affects the fallback call.
                    if (asSet)
                    {
                        // This assigns the parameter, which changes only this call's copy and not
                        // any variable the caller passed in.
                        disabledConfigKey = null;
                    }
                    bool flag = false;
                    // Each test calls an instance method on the entity, so a null entity throws
                    // here before any field is examined, and the finally block still runs. The
                    // tests run top to bottom and stop at the first field that reports set, so
                    // their order decides how many isFieldSet calls run before the method returns.
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_AccountingDistributionTemplate_ID)))
                    {
                        // Returning inside the try block skips the assignment to returnValue, and
                        // the finally block runs before control leaves the method.
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ActivityNumber_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ActivityNumberDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_AddressRefRecId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_AddressRefTableId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_AssetGroup_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_AssetGroupDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_AssetRuleQualifierOption_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_AssetRuleQualifierOptionLocal_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_Attention_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_BusinessJustification_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_BuyingLegalEntity_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_CFOPTable_BR_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_CFPSTable_BR_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_CurrencyCode_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_DefaultDimension_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_DeliveryName_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_DeliveryPostalAddress_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ExternalItemId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_InventDimId_ID)))
                    {
                        return true;
                    }
                    // Paired fields, a value and its matching DataArea field, are tested one by
                    // one, so setting only the DataArea member of a pair is enough to return true.
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_InventDimIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_InventLocationId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_InventLocationIdDataArea_ID)))
                    {
                        return true;
                    }
                    // Flag-like fields such as IsModified and IsSaved count like any other field:
                    // being set at all returns true, whatever value was set.
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_IsModified_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_IsPreEncumbranceRequired_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_IsPrepayment_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_IsPurchaseOrderGenerationManual_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_IsSaved_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ItemId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ItemIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ItemIdNonCatalog_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_LineAmount_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_LineComplete_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_LineDisc_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_LineNum_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_LinePercent_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_LineRefId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_LineType_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_Name_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PrePaymentDetails_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PriceDiscountTransfer_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PriceUnit_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProcurementCategory_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjCategoryId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjCategoryIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjLinePropertyId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjLinePropertyIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjSalesCurrencyId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjSalesPrice_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjSalesUnitOfMeasure_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjTaxGroupId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjTaxGroupIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjTaxItemGroupId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjTaxItemGroupIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjTransId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ProjTransIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchAgreement_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchLineCreated_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchMarkup_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchPrice_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchQty_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchReqConsolidationStatus_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchReqTable_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchRFQCaseId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchRFQCaseIdDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchUnitOfMeasure_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ReasonRefRecId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_ReceivingOperatingUnit_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_RequiredDate_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_Requisitioner_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_RequisitionPurpose_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_RequisitionStatus_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_RFQRequirement_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_SalesPurchOperationType_BR_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_SequenceNumber_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_SourceDocumentLine_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_TaxGroup_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_TaxGroupDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_TaxItemGroup_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_TaxItemGroupDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_TaxServiceCode_BR_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_TransDate_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_URL_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_VendAccount_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_VendAccountDataArea_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_VendQuoteNumber_ID)))
                    {
                        return true;
                    }
                    // The date-time and RecId fields are tested last but are handled like the
                    // others, so setting only one of them still makes the method return true
                    // without the fallback.
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchReqLineCreatedDateTime_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchReqLineRecId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchReqLineModifiedDateTime_ID)))
                    {
                        return true;
                    }
                    // Reached only when none of the listed fields reports set. The name passed
                    // here must be the data source this method checks; the key is null unless the
                    // caller passed asSet false. If the fallback throws, the exception leaves the
                    // method after the finally block and no result is returned.
                    flag = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PurchReqLineEntity, @"PurchReqLine", disabledConfigKey);
                    // Kept in returnValue so that it can be returned after the finally block has
                    // run.
                    returnValue = flag;
                }
                finally
                {
                    // Runs on every exit, so an early true, the fallback result and an exception
                    // each produce an exit event that matches the enter event above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 1142);
                    if (publisherScopeEntered)
                    {
                        // Uses the same scope name and arguments as the EnterPublisherScope call
                        // above, so the scope that is left is the one this call entered.
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Example Vendor");
                    }
                }
                // Reached only when the fallback ran; every field-check path has already returned
                // true.
                return returnValue;
            }
            
            /// <summary>
            /// Checks the EcoResCategory data source, which has a single mapped entity field,
            /// Category_Name. Example: with Category_Name set, the method returns true and never
            /// calls the fallback; with it not set, the result is whatever the fallback returns for
            /// EcoResCategory. The trace events and the publisher scope use this method's own name
            /// and number.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(
                        [System.Runtime.InteropServices.InAttribute()] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity, 
                        [System.Runtime.InteropServices.InAttribute()] string disabledConfigKey = null, 
                        [System.Runtime.InteropServices.InAttribute()] bool asSet = true)
            {
                // Handled as in the PurchReqLine check: the finally block leaves the scope only if
                // EnterPublisherScope returned true.
                bool publisherScopeEntered = false;
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 1152);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, @"Example Vendor");
                    // Key handling matches the PurchReqLine check: unless asSet is false, the
                    // fallback receives null whatever key was passed.
                    if (asSet)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag = false;
                    // Throws on a null entity, like the other field tests; a set Category_Name
                    // ends the method with true.
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_Category_Name_ID)))
                    {
                        return true;
                    }
                    // Differs from the other fallback calls only in the data source name,
                    // EcoResCategory.
                    flag = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PurchReqLineEntity, @"EcoResCategory", disabledConfigKey);
                    returnValue = flag;
                }
                finally
                {
                    // Written on every exit, including the early true from Category_Name.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 1152);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, @"Example Vendor");
                    }
                }
                // Reached only if Category_Name did not report set and the fallback returned
                // normally.
                return returnValue;
            }
            
            /// <summary>
            /// Checks the EcoResCategoryHierarchy data source, which has no field tests in this
            /// method, so there is no early return and the result always comes from the fallback.
            /// Because the entity is never dereferenced here, a null entity is passed on to the
            /// fallback instead of failing in this method.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(
                        [System.Runtime.InteropServices.InAttribute()] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity, 
                        [System.Runtime.InteropServices.InAttribute()] string disabledConfigKey = null, 
                        [System.Runtime.InteropServices.InAttribute()] bool asSet = true)
            {
                bool publisherScopeEntered = false;
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 1158);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, @"Example Vendor");
                    // As in the other methods, asSet true replaces the key with null. With no
                    // field tests here, the fallback call is the key's only use.
                    if (asSet)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag = false;
                    // The only source of the result. An exception thrown here passes to the caller
                    // after the exit trace and scope cleanup in the finally block.
                    flag = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PurchReqLineEntity, @"EcoResCategoryHierarchy", disabledConfigKey);
                    returnValue = flag;
                }
                finally
                {
                    // Pairs with the enter event above under this method's name and number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 1158);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, @"Example Vendor");
                    }
                }
                // Every normal exit from this method passes through here, because it has no early
                // return.
                return returnValue;
            }
            
            /// <summary>
            /// Checks the PurchReqTable data source through ten fields, among them
            /// CompanyInfoDefault, OnHold, Originator, PurchReqName, PurchReqType and the two
            /// submission fields. Example: if only SubmittedBy is set, the tests run through
            /// PurchReqType, reach SubmittedBy and return true. If none of the ten reports set, the
            /// PurchReqTable fallback decides the result.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(
                        [System.Runtime.InteropServices.InAttribute()] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity, 
                        [System.Runtime.InteropServices.InAttribute()] string disabledConfigKey = null, 
                        [System.Runtime.InteropServices.InAttribute()] bool asSet = true)
            {
                bool publisherScopeEntered = false;
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 1204);
                    // Entered right after the enter trace, as in the other three methods, and left
                    // in the finally block only when this flag is true.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, @"Example Vendor");
                    // With asSet true the key is cleared, so the fallback for PurchReqTable only
                    // sees a key the caller passed together with asSet false.
                    if (asSet)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag = false;
                    // A null entity throws here. Otherwise the tests stop at the first field that
                    // reports set.
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_CompanyInfoDefault_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_HoldExplanation_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_IsWorkflowToBeResubmitted_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_OnHold_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_Originator_ID)))
                    {
                        return true;
                    }
                    // PurchReqTable_PurchReqId is tested here, while the PurchReqLine method tests
                    // PurchReqTable instead. Setting one of them makes only its own method return
                    // true through its field test.
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchReqTable_PurchReqId_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchReqName_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_PurchReqType_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_SubmittedBy_ID)))
                    {
                        return true;
                    }
                    if ((_elmeVio_PurchReqLineEntity.isFieldSet(ELMEVIO_PurchReqLineEntity.__k_SubmittedDateTime_ID)))
                    {
                        return true;
                    }
                    // Reached only when none of the ten fields reports set.
                    flag = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PurchReqLineEntity, @"PurchReqTable", disabledConfigKey);
                    returnValue = flag;
                }
                finally
                {
                    // Written on every exit, including an early true from any of the ten field
                    // tests.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 1204);
                    if (publisherScopeEntered)
                    {
                        // Uses the same arguments as the enter call above, so only the scope this
                        // call entered is left.
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, @"Example Vendor");
                    }
                }
                // Reached only after the fallback has returned normally; the early returns never
                // get here.
                return returnValue;
            }
        }
    }
}

/*
 * Supports saving the purchase-requisition line entity by working on four of its data sources: a
 * requisition line, its procurement category, that category's hierarchy and the requisition
 * header. The isAnyFieldSet methods report whether a data source buffer has any of a fixed list of
 * fields set, and fall back to an extension hook when none is. The foreignKeyPropagation methods
 * read parent buffers from the shared entity runtime context and copy their RecIds into the
 * child's reference fields: hierarchy into category, and category and header into line. They then
 * validate those key fields and throw a single exception if any check failed. Every method writes
 * trace enter and exit events around its body.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    
    #region Classes
    /// <summary> 
    ///    Represents the Microsoft Dynamics 365 for Finance and Operations data entity 
    ///    <c>ELMEVIO_PurchReqLineEntity</c>.
    /// </summary>
    public partial class ELMEVIO_PurchReqLineEntity : Common
    {
        #region Classes
        /// <summary> 
        ///    Represents the Microsoft Dynamics 365 for Finance and Operations data entity table 
        ///    <c>ELMEVIO_PurchReqLineEntity</c> persistence object.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region __Methods

            /// <exclude />
            private bool isAnyFieldSet_DS3([In] EcoResCategoryHierarchy _ecoResCategoryHierarchy, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                #region Early Method Exit Hook
                // The exit call in the finally block repeats these arguments, so each enter event
                // gets a matching exit even when the body returns early or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyFieldSet_DS3", 35);
                try
                {
                // No hierarchy field is checked directly, so the answer rests entirely on the
                // extension hook; for example, when no extension reports a set field, the method
                // returns false.
                return (isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _ecoResCategoryHierarchy) ? true : false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyFieldSet_DS3", 35);
                }
                #endregion
            }
            /// <exclude />
            private void foreignKeyPropagation_DS2([In] DataEntityRuntimeContext _entityCtx, [In] EcoResCategory _ecoResCategory)
            {
                #region Early Method Exit Hook
                // Copies the hierarchy's RecId into the category's CategoryHierarchy reference,
                // then validates that field and throws when validation fails.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::foreignKeyPropagation_DS2", 59);
                try
                {
                {
                    // The hierarchy comes from its own data source context; when that buffer is
                    // missing or only the base Common type, a null-cursor hierarchy is used. Its
                    // RecId goes into the category only when a hierarchy row is held or was looked up.
                    Common categoryHierarchyBuffer = _entityCtx.getRuntimeContextByName("EcoResCategoryHierarchy").getBuffer();
                    EcoResCategoryHierarchy categoryHierarchy;
                    if ((object)categoryHierarchyBuffer != null && categoryHierarchyBuffer.GetType() != typeof(Common))
                    {
                        // GetMapTable unwraps the context's buffer to the hierarchy table before
                        // the cast.
                        categoryHierarchy = (EcoResCategoryHierarchy)categoryHierarchyBuffer.GetMapTable();
                    }
                    else
                    {
                        categoryHierarchy = new EcoResCategoryHierarchy();
                        // SetNullCursor leaves an empty buffer whose RecId can still be read
                        // below, instead of a null reference.
                        categoryHierarchy.SetNullCursor();
                    }

                    // propagate down to the reference field
                    if(!_entityCtx.getRuntimeContextByName("EcoResCategoryHierarchy").conflictDetectionInvoked() ? TrueFalseHelper.TrueFalse(categoryHierarchy) : true)
                    {
                        // When conflict detection was invoked on the hierarchy context, the key is
                        // copied unconditionally, even from a null-cursor buffer. Otherwise it is
                        // copied only when TrueFalseHelper.TrueFalse treats the buffer as true.
                        // The comparison skips the assignment when the key already matches.
                        if(_ecoResCategory.CategoryHierarchy != categoryHierarchy.RecId)
                        {
                            _ecoResCategory.CategoryHierarchy = categoryHierarchy.RecId;
                        }
                    
                    }
                
                    #pragma warning disable BP1003
                    // validate the key on the data source level
                    bool hasValidationFailures = false;
                    
                    // The field is validated under the database operation that the category data
                    // source context reports, so the check follows whatever that data source is
                    // doing.
                    if (
                        !validateDataSourceField(_entityCtx.getRuntimeContextByName("EcoResCategory").getDatabaseOperation(),
                              "EcoResCategory.CategoryHierarchy", _ecoResCategory, Dynamics.AX.Application.EcoResCategory.__k_CategoryHierarchy_ID, false, false, false, 1))
                    {
                        hasValidationFailures = true;
                    }
                    #pragma warning restore BP1003
                    
                    if (hasValidationFailures)
                    {
                        // Reached only when the key check failed, so a valid key lets the method
                        // return normally.
                        throw XppExceptions.Throw(18);
                    }
                }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::foreignKeyPropagation_DS2", 59);
                }
                #endregion
            }
            /// <exclude />
            private bool isAnyFieldSet_DS2([In]EcoResCategory _ecoResCategory, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                #region Early Method Exit Hook
                // Reports true when the category buffer has Name set, and otherwise whatever the
                // extension hook reports.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyFieldSet_DS2", 73);
                try
                {
                {
                    // isFieldSet is asked of the concrete table the category resolves to, the same
                    // resolution foreignKeyPropagation_DS1 applies when it reads the category
                    // context.
                    if(((EcoResCategory)_ecoResCategory.GetConcreteTable()).isFieldSet((int)Dynamics.AX.Application.EcoResCategory.__k_Name_ID))
                    {
                        return true;
                    }
                    
                    // Reached only when Name is unset; for example, a category with no Name but
                    // with an extension field set still returns true here.
                    return (isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _ecoResCategory) ? true : false);
                }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyFieldSet_DS2", 73);
                }
                #endregion
            }
            /// <exclude />
            private bool isAnyFieldSet_DS4([In] PurchReqTable _purchReqTable, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                #region Early Method Exit Hook
                // Checks ten header fields in a fixed order and returns true at the first one that
                // is set. Later checks and the extension hook run only when every earlier field is
                // unset.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyFieldSet_DS4", 119);
                try
                {
                {
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_CompanyInfoDefault_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_HoldExplanation_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_IsWorkflowToBeResubmitted_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_OnHold_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_Originator_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_PurchReqId_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_PurchReqName_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_PurchReqType_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_SubmittedBy_ID))
                    {
                        return true;
                    }
                    
                    if(_purchReqTable.isFieldSet((int)Dynamics.AX.Application.PurchReqTable.__k_SubmittedDateTime_ID))
                    {
                        return true;
                    }
                    
                    // Reached only when none of the ten fields is set; for example, a header with
                    // only SubmittedDateTime set returns at the check above and never calls the
                    // hook.
                    return (isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _purchReqTable) ? true : false);
                }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyFieldSet_DS4", 119);
                }
                #endregion
            }
            /// <exclude />
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] PurchReqLine _purchReqLine)
            {
                #region Early Method Exit Hook
                // Fills the line's two reference fields, ProcurementCategory from the category
                // context and PurchReqTable from the header context, then validates both and
                // throws if either fails.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::foreignKeyPropagation_DS1", 173);
                try
                {
                {
                    Common categoryBuffer = _entityCtx.getRuntimeContextByName("EcoResCategory").getBuffer();
                    EcoResCategory ecoResCategory;
                    if ((object)categoryBuffer != null && categoryBuffer.GetType() != typeof(Common))
                    {
                        // The category is resolved to its concrete table before its RecId is read,
                        // matching the check in isAnyFieldSet_DS2; the header below is only
                        // unwrapped with GetMapTable.
                        ecoResCategory = (EcoResCategory)categoryBuffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        ecoResCategory = new EcoResCategory();
                        ecoResCategory.SetNullCursor();
                    }

                    // propagate down to the reference field
                    if(!_entityCtx.getRuntimeContextByName("EcoResCategory").conflictDetectionInvoked() ? TrueFalseHelper.TrueFalse(ecoResCategory) : true)
                    {
                        // This follows the same rule as foreignKeyPropagation_DS2. Without
                        // conflict detection, the key is copied only when the category buffer
                        // evaluates as true. With it, the RecId is copied regardless, including
                        // from a null-cursor buffer.
                        if(_purchReqLine.ProcurementCategory != ecoResCategory.RecId)
                        {
                            _purchReqLine.ProcurementCategory = ecoResCategory.RecId;
                        }
                    
                    }

                    // Each parent is read from the context under its own name, so the header step
                    // does not depend on the category step; an empty header context does not stop
                    // the category key from being set.
                    Common purchReqTableBuffer = _entityCtx.getRuntimeContextByName("PurchReqTable").getBuffer();
                    PurchReqTable purchReqTable;
                    if ((object)purchReqTableBuffer != null && purchReqTableBuffer.GetType() != typeof(Common))
                    {
                        purchReqTable = (PurchReqTable)purchReqTableBuffer.GetMapTable();
                    }
                    else
                    {
                        purchReqTable = new PurchReqTable();
                        purchReqTable.SetNullCursor();
                    }
                    
                    // propagate down to the reference field
                    if(!_entityCtx.getRuntimeContextByName("PurchReqTable").conflictDetectionInvoked() ? TrueFalseHelper.TrueFalse(purchReqTable) : true)
                    {
                        // For example, if the line holds header RecId 100 and the header buffer
                        // now has RecId 250, the field becomes 250; if both are 250, nothing is
                        // written.
                        if(_purchReqLine.PurchReqTable != purchReqTable.RecId)
                        {
                            _purchReqLine.PurchReqTable = purchReqTable.RecId;
                        }
                    
                    }
                    #pragma warning disable BP1003
                    // validate the key on the data source level
                    bool hasValidationFailures = false;

                    // The operation comes from the line's own context rather than from the
                    // parents, because both fields being validated belong to the line.
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("PurchReqLine").getDatabaseOperation();

                    Common entityRecordBuffer = _entityCtx.getEntityRecord();
                    ELMEVIO_PurchReqLineEntity entityRecord;
                    // The entity record is needed only for its skipDataSourceValidateField
                    // answers. When the context holds no typed entity record, a null-cursor record
                    // is used so the calls below still have a receiver.
                    if ((object)entityRecordBuffer != null && entityRecordBuffer.GetType() != typeof(Common))
                    {
                        entityRecord = (ELMEVIO_PurchReqLineEntity)entityRecordBuffer.GetMapTable();
                    }
                    else
                    {
                        entityRecord = new ELMEVIO_PurchReqLineEntity();
                        entityRecord.SetNullCursor();
                    }
                    
                    // The entity can opt out of validating each key field separately. The skip
                    // test uses the entity's field ids, while validateDataSourceField receives the
                    // line table's ids for the same fields.
                    if(!entityRecord.skipDataSourceValidateField(Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity.__k_ProcurementCategory_ID))
                    {
                        if (
                             !validateDataSourceField(databaseOperation,
                             "PurchReqLine.ProcurementCategory", _purchReqLine, PurchReqLine.__k_ProcurementCategory_ID, false, false, false, 1))
                        {
                            hasValidationFailures = true;
                        }
                    }
                    
                    // This check runs whether or not the category check failed, because failures
                    // are only recorded in the flag here.
                    if(!entityRecord.skipDataSourceValidateField(Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity.__k_PurchReqTable_ID))
                    {
                        if (
                             !validateDataSourceField(databaseOperation,
                             "PurchReqLine.PurchReqTable", _purchReqLine, PurchReqLine.__k_PurchReqTable_ID, false, true, false, 1))
                        {
                            hasValidationFailures = true;
                        }
                    }
                    #pragma warning restore BP1003
                    
                    // Both checks run before this test, so a failure on one field does not hide a
                    // failure on the other; with both keys invalid, both validations run and a
                    // single exception follows.
                    if (hasValidationFailures)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::foreignKeyPropagation_DS1", 173);
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion
}

/*
 * Validates and maps purchase requisition data for the entity's persister. validateDataSource
 * dispatches on the data source context's id. For id 1 it resolves the entity record and the data
 * source buffer into typed ELMEVIO_PurchReqTableEntity and PurchReqTable objects, using empty
 * null-cursor records when either is missing, and hands them to validateDataSource_DS1. That
 * method checks sixteen mapped fields plus extension checks and folds every outcome into one
 * boolean. The four mapToMatchingRecord methods each copy a fixed set of fields from one buffer of
 * a table (PurchReqTable, CompanyInfo, HcmWorker or PurchReqBusinessJustificationCodes) to a
 * matching record of that same table, then pass both records to the extension hook.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>ELMEVIO_PurchReqTableEntity</c> data entity represents the purchase requisition table.
    /// </summary>
    public partial class ELMEVIO_PurchReqTableEntity : Common
    {
        #region Class __Persister__
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region Src Method validateDataSource_DS1
            /// <summary>
            /// Validation of data source DS1; called by the framework at run time.
            /// </summary>
            /// <returns>
            /// true if validation passes, false otherwise.
            /// </returns>
            private bool validateDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] PurchReqTable _purchReqTable)
            {
                // The try/finally pairs the enter trace with the exit trace, so the exit event is
                // written whether the method returns normally or one of the validation calls
                // throws.
                try
                {
                    // The trace identifies the method by source path, qualified name and a number;
                    // the exit trace in the finally block repeats all three so the two events can
                    // be paired.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::validateDataSource_DS1", 714u);
                    // Starts true and can only be switched to false; no later step sets it back to
                    // true, so a single failing check decides the overall result.
                    bool isValid = true;
                    // Each check uses "!call ? false : isValid" rather than &&, so the call always
                    // runs even after an earlier failure, and every field is checked in one pass.
                    // For example, if HoldExplanation fails here and every later field passes,
                    // isValid is false after this line and stays false through the rest. All
                    // sixteen calls pass the data source's company, an empty string and an empty
                    // object array. Each call pairs an entity field ID with the PurchReqTable
                    // field ID of the same name.
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_HoldExplanation_ID, "ELMEVIO_PurchReqTableEntity.HoldExplanation", _purchReqTable, PurchReqTable.__k_HoldExplanation_ID, false, false, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_IsModified_ID, "ELMEVIO_PurchReqTableEntity.IsModified", _purchReqTable, PurchReqTable.__k_IsModified_ID, false, false, true, 1) ? false : isValid;
                    // Across the sixteen calls, the two booleans after the table field ID vary by
                    // field. IsWorkflowToBeResubmitted, ProjIdDataArea, PurchReqType,
                    // RequisitionStatus, SubmittedBy and SubmittedDateTime pass true, true.
                    // ProjId, PurchReqId and RequisitionPurpose pass false, true, and the other
                    // seven pass false, false. The third boolean and the trailing 1 are the same
                    // on every call.
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_IsWorkflowToBeResubmitted_ID, "ELMEVIO_PurchReqTableEntity.IsWorkflowToBeResubmitted", _purchReqTable, PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, true, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_OnHold_ID, "ELMEVIO_PurchReqTableEntity.OnHold", _purchReqTable, PurchReqTable.__k_OnHold_ID, false, false, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_ProjId_ID, "ELMEVIO_PurchReqTableEntity.ProjId", _purchReqTable, PurchReqTable.__k_ProjId_ID, false, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_ProjIdDataArea_ID, "ELMEVIO_PurchReqTableEntity.ProjIdDataArea", _purchReqTable, PurchReqTable.__k_ProjIdDataArea_ID, true, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqId_ID, "ELMEVIO_PurchReqTableEntity.PurchReqId", _purchReqTable, PurchReqTable.__k_PurchReqId_ID, false, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqName_ID, "ELMEVIO_PurchReqTableEntity.PurchReqName", _purchReqTable, PurchReqTable.__k_PurchReqName_ID, false, false, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqType_ID, "ELMEVIO_PurchReqTableEntity.PurchReqType", _purchReqTable, PurchReqTable.__k_PurchReqType_ID, true, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequiredDate_ID, "ELMEVIO_PurchReqTableEntity.RequiredDate", _purchReqTable, PurchReqTable.__k_RequiredDate_ID, false, false, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequisitionPurpose_ID, "ELMEVIO_PurchReqTableEntity.RequisitionPurpose", _purchReqTable, PurchReqTable.__k_RequisitionPurpose_ID, false, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequisitionStatus_ID, "ELMEVIO_PurchReqTableEntity.RequisitionStatus", _purchReqTable, PurchReqTable.__k_RequisitionStatus_ID, true, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SourceDocumentHeader_ID, "ELMEVIO_PurchReqTableEntity.SourceDocumentHeader", _purchReqTable, PurchReqTable.__k_SourceDocumentHeader_ID, false, false, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SubmittedBy_ID, "ELMEVIO_PurchReqTableEntity.SubmittedBy", _purchReqTable, PurchReqTable.__k_SubmittedBy_ID, true, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SubmittedDateTime_ID, "ELMEVIO_PurchReqTableEntity.SubmittedDateTime", _purchReqTable, PurchReqTable.__k_SubmittedDateTime_ID, true, true, true, 1) ? false : isValid;
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_TransDate_ID, "ELMEVIO_PurchReqTableEntity.TransDate", _purchReqTable, PurchReqTable.__k_TransDate_ID, false, false, true, 1) ? false : isValid;
                    // Extension validation runs after every field check and is combined the same
                    // way. It can only turn a passing result into a failure and cannot restore a
                    // result that a field check already set to false.
                    isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_PurchReqTableEntity, _dataSourceCtx, _purchReqTable) ? false : isValid;
                    // Returned from inside the try, so the finally block still writes the exit
                    // trace before control reaches the caller.
                    return isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::validateDataSource_DS1", 714u);
                }
            }
            #endregion
            
            #region Src Method validateDataSource
            /// <summary>
            /// Verify that data obtained from datasource is valid for entity; called by the framework at run time.
            /// </summary>
            /// <returns>
            /// true if validation passes, false otherwise.
            /// </returns>
            protected override bool validateDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Declared outside the try so the finally block can tell whether the publisher
                // scope was entered. If the enter trace or EnterPublisherScope throws first, the
                // flag stays false and no leave is attempted.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::validateDataSource", 728u);
                    // Enters a publisher scope under this method's name. Its return value is kept
                    // so that the finally block leaves the scope only when this call reported
                    // entering it.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "SelviZa");
                    // Each switch branch overwrites this value, so the initial true is never what
                    // the method returns.
                    bool _result = true;
                    // Only data source id 1 gets the field-by-field checks of
                    // validateDataSource_DS1; any other id goes to the extension hook in the
                    // default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            // The context may supply no entity record. In that case an empty
                            // Common with a null cursor is used instead, so the type test below
                            // works on an object rather than on null.
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (ReferenceEquals(entityRecord, null))
                            {
                                entityRecord = new Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_PurchReqTableEntity entity;
                            // A record whose runtime type is exactly Common, such as the one
                            // created just above, is not cast. Any other record is read through
                            // GetMapTable and cast to the entity type.
                            if (entityRecord.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_PurchReqTableEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                // With this empty entity, validateDataSource_DS1 still receives a
                                // non-null entity when the context has no usable record, so the
                                // field checks run against an empty record instead of a null
                                // reference.
                                entity = new ELMEVIO_PurchReqTableEntity();
                                entity.SetNullCursor();
                            }

                            // The data source buffer gets the same null and plain-Common handling
                            // as the entity record, so the PurchReqTable passed on is never null.
                            Common buffer = _dataSourceCtx.getBuffer();
                            if (ReferenceEquals(buffer, null))
                            {
                                buffer = new Common();
                                buffer.SetNullCursor();
                            }
                            PurchReqTable purchReqTable;
                            if (buffer.GetType() != typeof(Common))
                            {
                                purchReqTable = (PurchReqTable)buffer.GetMapTable();
                            }
                            else
                            {
                                // When the buffer is missing or is exactly Common, an empty
                                // PurchReqTable with a null cursor is used for validation.
                                purchReqTable = new PurchReqTable();
                                purchReqTable.SetNullCursor();
                            }

                            // Both arguments are now non-null typed records, so
                            // validateDataSource_DS1 can run its field checks without null tests;
                            // its combined result becomes this method's result.
                            _result = this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, purchReqTable);
                            break;
                        }
                        // Every data source id other than 1 is validated only through the
                        // extension hook, and none of the sixteen field checks apply to it.
                        default:
                            _result = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return _result;
                }
                finally
                {
                    // Runs on every exit path, including exceptions. The exit trace is written
                    // first, and then the publisher scope is left.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::validateDataSource", 728u);
                    // The flag guard means a scope that was never entered is never left. The leave
                    // call passes the same three arguments that EnterPublisherScope received.
                    if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "SelviZa");
                }
            }
            #endregion
            
            #region Src Method mapToMatchingRecord_DS1
            /// <summary>
            /// Copying entity data to the corresponding (table or aggregate data source) buffer by relation; called by the framework at run time.
            /// </summary>
            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] PurchReqTable _purchReqTable, [System.Runtime.InteropServices.In] PurchReqTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToMatchingRecord_DS1", 752u);
                    // Copies nineteen PurchReqTable fields from _purchReqTable to _matchingRecord,
                    // each to the same field ID on the target, with a constant trailing 1. The
                    // database operation is read from the context again for every call. Sixteen of
                    // these fields are the ones validateDataSource_DS1 checks.
                    // BusinessJustification, CompanyInfoDefault and Originator are copied here but
                    // are not among the validated fields.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_BusinessJustification_ID, _matchingRecord, PurchReqTable.__k_BusinessJustification_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_CompanyInfoDefault_ID, _matchingRecord, PurchReqTable.__k_CompanyInfoDefault_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_HoldExplanation_ID, _matchingRecord, PurchReqTable.__k_HoldExplanation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_IsModified_ID, _matchingRecord, PurchReqTable.__k_IsModified_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, _matchingRecord, PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_OnHold_ID, _matchingRecord, PurchReqTable.__k_OnHold_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_Originator_ID, _matchingRecord, PurchReqTable.__k_Originator_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_ProjId_ID, _matchingRecord, PurchReqTable.__k_ProjId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_ProjIdDataArea_ID, _matchingRecord, PurchReqTable.__k_ProjIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_PurchReqId_ID, _matchingRecord, PurchReqTable.__k_PurchReqId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_PurchReqName_ID, _matchingRecord, PurchReqTable.__k_PurchReqName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_PurchReqType_ID, _matchingRecord, PurchReqTable.__k_PurchReqType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_RequiredDate_ID, _matchingRecord, PurchReqTable.__k_RequiredDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_RequisitionPurpose_ID, _matchingRecord, PurchReqTable.__k_RequisitionPurpose_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_RequisitionStatus_ID, _matchingRecord, PurchReqTable.__k_RequisitionStatus_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_SourceDocumentHeader_ID, _matchingRecord, PurchReqTable.__k_SourceDocumentHeader_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_SubmittedBy_ID, _matchingRecord, PurchReqTable.__k_SubmittedBy_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_SubmittedDateTime_ID, _matchingRecord, PurchReqTable.__k_SubmittedDateTime_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, PurchReqTable.__k_TransDate_ID, _matchingRecord, PurchReqTable.__k_TransDate_ID, 1);
                    // The extension hook runs after all nineteen built-in fields are copied, so it
                    // receives _matchingRecord with those values already set. The entity name is
                    // passed as a string literal.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PurchReqTableEntity", _purchReqTable, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToMatchingRecord_DS1", 752u);
                }
            }
            #endregion
            
            #region Src Method mapToMatchingRecord_DS2
            /// <summary>
            /// Copying entity data to the corresponding (table or aggregate data source) buffer by relation; called by the framework at run time.
            /// </summary>
            private void mapToMatchingRecord_DS2([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] CompanyInfo _companyInfoDefault, [System.Runtime.InteropServices.In] CompanyInfo _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToMatchingRecord_DS2", 759u);
                    // Only two fields are copied from one CompanyInfo buffer to its matching
                    // record. The party number is addressed with DirPartyTable's field ID, while
                    // the data area on the next line uses CompanyInfo's own field ID.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _companyInfoDefault, DirPartyTable.__k_PartyNumber_ID, _matchingRecord, DirPartyTable.__k_PartyNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _companyInfoDefault, CompanyInfo.__k_DataArea_ID, _matchingRecord, CompanyInfo.__k_DataArea_ID, 1);
                    // As in the other mapping methods, the extension hook is called last with the
                    // same entity name literal and both CompanyInfo records.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PurchReqTableEntity", _companyInfoDefault, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToMatchingRecord_DS2", 759u);
                }
            }
            #endregion
            
            #region Src Method mapToMatchingRecord_DS3
            /// <summary>
            /// Copying entity data to the corresponding (table or aggregate data source) buffer by relation; called by the framework at run time.
            /// </summary>
            private void mapToMatchingRecord_DS3([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] HcmWorker _originator, [System.Runtime.InteropServices.In] HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToMatchingRecord_DS3", 765u);
                    // Only the personnel number is copied to the matching HcmWorker record, under
                    // the same field ID on both sides, before the extension hook runs.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _originator, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, 1);
                    // Receives the originator buffer and the matching record after the personnel
                    // number has been copied.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PurchReqTableEntity", _originator, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToMatchingRecord_DS3", 765u);
                }
            }
            #endregion
            
            #region Src Method mapToMatchingRecord_DS4
            /// <summary>
            /// Copying entity data to the corresponding (table or aggregate data source) buffer by relation; called by the framework at run time.
            /// </summary>
            private void mapToMatchingRecord_DS4([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] PurchReqBusinessJustificationCodes _purchReqBusinessJustificationCodes, [System.Runtime.InteropServices.In] PurchReqBusinessJustificationCodes _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToMatchingRecord_DS4", 771u);
                    // Only the Reason field is copied to the matching
                    // PurchReqBusinessJustificationCodes record, under the same field ID on both
                    // sides, using the context's current database operation.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqBusinessJustificationCodes, PurchReqBusinessJustificationCodes.__k_Reason_ID, _matchingRecord, PurchReqBusinessJustificationCodes.__k_Reason_ID, 1);
                    // The extension hook runs last here as well, receiving both justification code
                    // records after Reason has been copied.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PurchReqTableEntity", _purchReqBusinessJustificationCodes, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToMatchingRecord_DS4", 771u);
                }
            }
            #endregion
        }
        #endregion
    }
}

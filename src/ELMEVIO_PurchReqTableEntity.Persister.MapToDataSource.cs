/*
 * Copies values from an ELMEVIO_PurchReqTableEntity record into the buffers of the four tables
 * behind it. doMapEntityToDataSource is the entry point. It reads the data source id from the
 * runtime context, turns the context's buffer and the entity record into typed tables with
 * toTable, and hands them to one of four mapToDataSource_DS methods. Each of those maps a fixed
 * set of entity fields to table fields for the current database operation, then runs the extension
 * hook, then calls trackFieldExternallySet(false) on the buffer. Any other id goes to the
 * extension hook for the whole data source.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>ELMEVIO_PurchReqTableEntity</c> class is an entity class.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated.
    /// </remarks>
    public partial class ELMEVIO_PurchReqTableEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the requisition header fields onto the PurchReqTable buffer, which is data
            /// source 1. Each call passes the current database operation, the entity field id and
            /// the table field id, and each pair uses the same field name on both sides.
            /// </summary>
            private void mapToDataSource_DS1(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] PurchReqTable _purchReqTable,
                [In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity)
            {
                // The try/finally makes sure the exit trace event is written even when a mapping
                // call or the extension hook throws.
                try
                {
                    // The enter and exit events carry the same source path, method name and
                    // number, so a change to one must be made to the other.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToDataSource_DS1", 404U);
                    // CompanyInfoDefault and ProjIdDataArea are mapped here as plain PurchReqTable
                    // fields. The related company's party number and data area go to their own
                    // buffer in mapToDataSource_DS2.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_BusinessJustification_ID, _purchReqTable, PurchReqTable.__k_BusinessJustification_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_ID, _purchReqTable, PurchReqTable.__k_CompanyInfoDefault_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_HoldExplanation_ID, _purchReqTable, PurchReqTable.__k_HoldExplanation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_IsModified_ID, _purchReqTable, PurchReqTable.__k_IsModified_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_IsWorkflowToBeResubmitted_ID, _purchReqTable, PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_OnHold_ID, _purchReqTable, PurchReqTable.__k_OnHold_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_Originator_ID, _purchReqTable, PurchReqTable.__k_Originator_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_ProjId_ID, _purchReqTable, PurchReqTable.__k_ProjId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_ProjIdDataArea_ID, _purchReqTable, PurchReqTable.__k_ProjIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqId_ID, _purchReqTable, PurchReqTable.__k_PurchReqId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqName_ID, _purchReqTable, PurchReqTable.__k_PurchReqName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqType_ID, _purchReqTable, PurchReqTable.__k_PurchReqType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequiredDate_ID, _purchReqTable, PurchReqTable.__k_RequiredDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequisitionPurpose_ID, _purchReqTable, PurchReqTable.__k_RequisitionPurpose_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequisitionStatus_ID, _purchReqTable, PurchReqTable.__k_RequisitionStatus_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SourceDocumentHeader_ID, _purchReqTable, PurchReqTable.__k_SourceDocumentHeader_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SubmittedBy_ID, _purchReqTable, PurchReqTable.__k_SubmittedBy_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SubmittedDateTime_ID, _purchReqTable, PurchReqTable.__k_SubmittedDateTime_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_TransDate_ID, _purchReqTable, PurchReqTable.__k_TransDate_ID, 1);
                    // The extension hook runs after every standard field is mapped, so it receives
                    // the buffer with those values already set and can change them.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _purchReqTable, _elmeVio_PurchReqTableEntity);
                    // This comes after the extension hook, so it follows every assignment made to
                    // the buffer in this method.
                    _purchReqTable.trackFieldExternallySet(false);
                }
                finally
                {
                    // Written in the finally block so every enter event gets a matching exit
                    // event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToDataSource_DS1", 404U);
                }
            }

            /// <summary>
            /// Maps the default company's party number and data area onto the CompanyInfo buffer of
            /// data source 2. doMapEntityToDataSource passes this buffer through toTable with
            /// concrete set to true.
            /// </summary>
            private void mapToDataSource_DS2(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] CompanyInfo _companyInfoDefault,
                [In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToDataSource_DS2", 412U);
                    // The target field id comes from DirPartyTable rather than CompanyInfo, while
                    // the buffer passed is the CompanyInfo record.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_PartyNumber_ID, _companyInfoDefault, DirPartyTable.__k_PartyNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_DataArea_ID, _companyInfoDefault, CompanyInfo.__k_DataArea_ID, 1);
                    // Unlike the other three mappers, the tracking call below does not use the
                    // parameter directly. It first gets the concrete table and casts it to
                    // CompanyInfo.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _companyInfoDefault, _elmeVio_PurchReqTableEntity);
                    ((CompanyInfo)_companyInfoDefault.GetConcreteTable()).trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToDataSource_DS2", 412U);
                }
            }

            /// <summary>
            /// Maps the originator's personnel number from the entity onto the HcmWorker buffer of
            /// data source 3. It then runs the extension hook and calls the tracking method, as the
            /// other mappers do.
            /// </summary>
            private void mapToDataSource_DS3(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] HcmWorker _originator,
                [In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToDataSource_DS3", 419U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_Originator_PersonnelNumber_ID, _originator, HcmWorker.__k_PersonnelNumber_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _originator, _elmeVio_PurchReqTableEntity);
                    _originator.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToDataSource_DS3", 419U);
                }
            }

            /// <summary>
            /// Maps the business justification reason from the entity onto the
            /// PurchReqBusinessJustificationCodes buffer of data source 4. It follows the same
            /// three steps as the other mappers: field mapping, extension hook, tracking call.
            /// </summary>
            private void mapToDataSource_DS4(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] PurchReqBusinessJustificationCodes _purchReqBusinessJustificationCodes,
                [In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToDataSource_DS4", 426U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqBusinessJustificationCodes_Reason_ID, _purchReqBusinessJustificationCodes, PurchReqBusinessJustificationCodes.__k_Reason_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _purchReqBusinessJustificationCodes, _elmeVio_PurchReqTableEntity);
                    _purchReqBusinessJustificationCodes.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapToDataSource_DS4", 426U);
                }
            }

            /// <summary>
            /// Builds a plain Common record with a null cursor. toTable uses it when it receives
            /// null, so null input follows the same path as any plain Common record.
            /// </summary>
            private static Common nullCommon()
            {
                Common common = new Common();
                common.SetNullCursor();
                return common;
            }

            /// <summary>
            /// Converts a generic record into the typed table T. For example, if a PurchReqTable
            /// buffer arrives with _concrete false, the type check sees a subtype of Common and
            /// returns its map table cast to PurchReqTable. If null arrives instead, nullCommon
            /// yields a plain Common, and the result is a new PurchReqTable with a null cursor.
            /// </summary>
            private static T toTable<T>(Common _record, bool _concrete) where T : Common, new()
            {
                Common record = _record ?? nullCommon();
                // Only an instance of exactly Common is treated as empty. Any derived table type
                // goes through the map table path.
                if (record.GetType() != typeof(Common))
                {
                    Common mapTable = record.GetMapTable();
                    // With _concrete true the map table's concrete table is returned instead of
                    // the map table itself. The explicit cast throws InvalidCastException if the
                    // resulting object is not a T.
                    return (T)(_concrete ? mapTable.GetConcreteTable() : mapTable);
                }
                // Reached for null input or a plain Common record. The mappers then always get a
                // typed, non-null buffer rather than a null reference.
                T table = new T();
                table.SetNullCursor();
                return table;
            }

            /// <summary>
            /// Called once per data source when the entity is written. Both the data source buffer
            /// and the entity record are converted with toTable before dispatch, so each mapper
            /// receives typed records.
            /// </summary>
            protected override void doMapEntityToDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The flag records whether the publisher scope was actually entered. The finally
                // block then leaves the scope only if it was entered, including when entering it
                // throws.
                bool
                    publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::doMapEntityToDataSource", 447U);
                    // The scope is entered after the enter trace event and inside the try block.
                    // The call's result, not the attempt, decides whether the scope is left later.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    // The data source id picks the mapper. Ids 1 to 4 belong to PurchReqTable,
                    // CompanyInfo, HcmWorker and PurchReqBusinessJustificationCodes, in that
                    // order.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // PurchReqTable and the entity record are both converted with
                            // _concrete false, so the mapper receives their map tables.
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTable<PurchReqTable>(_dataSourceCtx.getBuffer(), false), toTable<ELMEVIO_PurchReqTableEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 2:
                            // CompanyInfo is the only data source converted with _concrete true.
                            // Its mapper therefore gets the concrete table behind the map table.
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTable<CompanyInfo>(_dataSourceCtx.getBuffer(), true), toTable<ELMEVIO_PurchReqTableEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 3:
                            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, toTable<HcmWorker>(_dataSourceCtx.getBuffer(), false), toTable<ELMEVIO_PurchReqTableEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 4:
                            this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, toTable<PurchReqBusinessJustificationCodes>(_dataSourceCtx.getBuffer(), false), toTable<ELMEVIO_PurchReqTableEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        default:
                            // Ids 1 to 4 never reach this branch. For any other id the whole
                            // mapping is left to the extension method, and nothing is mapped here.
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::doMapEntityToDataSource", 447U);
                    // The exit trace event is written before the scope is left. The scope is left
                    // only when the earlier enter call returned true, with the same arguments it
                    // was entered with.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    }
                }
            }
        }
    }
}

/*
 * Copies field values from one joined data source record into the purchase requisition entity
 * record, one data source per call. doMapDataSourceToEntity reads the data source id from the
 * runtime context and sends ids 1 to 4 to a matching mapFromDataSource_DS method, after bufferAs
 * has turned the source buffer and the entity record into typed tables; any other id goes to
 * doMapDataSourceToEntityExtensions. Each per-source method copies its fields, then calls
 * mapFromDataSourceExtensions, then lets the entity react through fromViewDataSource. Every method
 * writes a trace enter event and writes the matching exit event in a finally block.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PurchReqTableEntity : Common
    {

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Turns a Common buffer into the typed table T that the mapping methods expect, so
            /// they always receive a non-null T. With _concreteTable true the result of GetMapTable
            /// is passed through GetConcreteTable before the cast; only the CompanyInfo source asks
            /// for this.
            /// </summary>
            private static T bufferAs<T>(Common _buffer, bool _concreteTable = false) where T : Common, new()
            {
                // The test is for the exact type Common, so a buffer of any subclass skips this
                // branch and takes the map-table path below.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    // For a null or untyped buffer a fresh T is created and given a null cursor,
                    // so callers get an empty record of the right type instead of null.
                    T table = new T();
                    table.SetNullCursor();
                    return table;
                }

                Common mapTable = _buffer.GetMapTable();
                // Casting through object lets the generic cast compile; if the resulting table is
                // not a T, the cast throws InvalidCastException at runtime.
                return (T)(object)(_concreteTable ? mapTable.GetConcreteTable() : mapTable);
            }

            /// <summary>
            /// Handles data source 1, the PurchReqTable buffer, which supplies most of the entity's
            /// header fields: names, dates, status, hold flags, project and the source document
            /// reference.
            /// </summary>
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PurchReqTable _purchReqTable, [In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity)
            {
                try
                {
                    // The enter and exit events pass the same source path, method name and number,
                    // so the two trace records can be paired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapFromDataSource_DS1", 475U);
                    // Each call names a source field by its table's field id constant and the
                    // target by the entity's constant; each source field goes to the entity field
                    // with the matching name.
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_BusinessJustification_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_BusinessJustification_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_CompanyInfoDefault_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_HoldExplanation_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_HoldExplanation_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_IsModified_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_IsModified_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_IsWorkflowToBeResubmitted_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_OnHold_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_OnHold_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_Originator_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_Originator_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_ProjId_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_ProjId_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_ProjIdDataArea_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_ProjIdDataArea_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_PurchReqId_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqId_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_PurchReqName_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqName_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_PurchReqType_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqType_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_RequiredDate_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequiredDate_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_RequisitionPurpose_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequisitionPurpose_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_RequisitionStatus_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_RequisitionStatus_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_SourceDocumentHeader_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SourceDocumentHeader_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_SubmittedBy_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SubmittedBy_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_SubmittedDateTime_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_SubmittedDateTime_ID);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, PurchReqTable.__k_TransDate_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_TransDate_ID);
                    // These three source fields are passed as literal numbers rather than named
                    // constants, and each call adds a trailing true argument that the calls above
                    // leave out.
                    this.mapDataSourceFieldToEntityField(_purchReqTable, 61444, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqTableCreatedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, 61440, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqTableModifiedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_purchReqTable, 65534, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqTableRecId_ID, true);
                    // Extension mapping runs after the standard fields are copied, so the
                    // extension sees the entity with those values already set.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _purchReqTable, _elmeVio_PurchReqTableEntity);
                    // The entity is told which data source it was filled from, by id and buffer,
                    // as the last step, after both standard and extension mapping.
                    _elmeVio_PurchReqTableEntity.fromViewDataSource(_dataSourceCtx.id(), _purchReqTable);
                }
                finally
                {
                    // Sits in finally so the exit event is written even when a mapping call
                    // throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapFromDataSource_DS1", 475U);
                }
            }

            /// <summary>
            /// Handles data source 2, the default company record, which bufferAs has already passed
            /// through GetConcreteTable.
            /// </summary>
            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CompanyInfo _companyInfoDefault, [In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapFromDataSource_DS2", 483U);
                    // The party number is read from the CompanyInfo buffer using a field id
                    // declared on DirPartyTable, not on CompanyInfo.
                    this.mapDataSourceFieldToEntityField(_companyInfoDefault, DirPartyTable.__k_PartyNumber_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_PartyNumber_ID);
                    this.mapDataSourceFieldToEntityField(_companyInfoDefault, CompanyInfo.__k_DataArea_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_DataArea_ID);
                    // As in the other sources, extensions map after the standard fields and before
                    // fromViewDataSource.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _companyInfoDefault, _elmeVio_PurchReqTableEntity);
                    _elmeVio_PurchReqTableEntity.fromViewDataSource(_dataSourceCtx.id(), _companyInfoDefault);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapFromDataSource_DS2", 483U);
                }
            }

            /// <summary>
            /// Handles data source 3, the worker record joined as originator; only its personnel
            /// number is copied to the entity.
            /// </summary>
            private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _originator, [In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapFromDataSource_DS3", 490U);
                    // Copies the worker's personnel number into the originator-specific entity
                    // field, separate from the Originator field taken from PurchReqTable.
                    this.mapDataSourceFieldToEntityField(_originator, HcmWorker.__k_PersonnelNumber_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_Originator_PersonnelNumber_ID);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _originator, _elmeVio_PurchReqTableEntity);
                    _elmeVio_PurchReqTableEntity.fromViewDataSource(_dataSourceCtx.id(), _originator);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapFromDataSource_DS3", 490U);
                }
            }

            /// <summary>
            /// Handles data source 4, the business justification code record; only its reason text
            /// is copied.
            /// </summary>
            private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PurchReqBusinessJustificationCodes _purchReqBusinessJustificationCodes, [In] ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapFromDataSource_DS4", 497U);
                    // Fills the entity's reason field from the justification code buffer,
                    // alongside the BusinessJustification value already mapped from PurchReqTable.
                    this.mapDataSourceFieldToEntityField(_purchReqBusinessJustificationCodes, PurchReqBusinessJustificationCodes.__k_Reason_ID, _elmeVio_PurchReqTableEntity, ELMEVIO_PurchReqTableEntity.__k_PurchReqBusinessJustificationCodes_Reason_ID);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _purchReqBusinessJustificationCodes, _elmeVio_PurchReqTableEntity);
                    _elmeVio_PurchReqTableEntity.fromViewDataSource(_dataSourceCtx.id(), _purchReqBusinessJustificationCodes);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapFromDataSource_DS4", 497U);
                }
            }

            /// <summary>
            /// Entry point for mapping one data source into the entity; it runs once per data
            /// source and fills only that source's fields. For example, when the context id is 3,
            /// the source buffer is typed as HcmWorker and only the originator personnel number is
            /// set by this call.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that, if the trace call or the scope entry throws, the finally
                // block does not leave a scope that was never entered.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::doMapDataSourceToEntity", 518U);
                    // The publisher scope is entered inside the try so the finally can leave it;
                    // publisherScopeEntered records whether entry happened, so a failed entry is never left.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "SelviZa");
                    // The id chooses both the target method and the table type bufferAs casts to,
                    // so a source with a given id must hold a buffer of the type named in its
                    // case.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // The entity record is typed the same way in each case; a null or
                            // untyped entity buffer becomes an empty entity with a null cursor.
                            this.mapFromDataSource_DS1(_dataSourceCtx, bufferAs<PurchReqTable>(_dataSourceCtx.getBuffer()), bufferAs<ELMEVIO_PurchReqTableEntity>(_entityCtx.getEntityRecord()));
                        break;
                        case 2:
                            // Only this case passes true to bufferAs, so the company buffer is
                            // reduced to its concrete table before mapping.
                            this.mapFromDataSource_DS2(_dataSourceCtx, bufferAs<CompanyInfo>(_dataSourceCtx.getBuffer(), true), bufferAs<ELMEVIO_PurchReqTableEntity>(_entityCtx.getEntityRecord()));
                        break;
                        case 3:
                            this.mapFromDataSource_DS3(_dataSourceCtx, bufferAs<HcmWorker>(_dataSourceCtx.getBuffer()), bufferAs<ELMEVIO_PurchReqTableEntity>(_entityCtx.getEntityRecord()));
                        break;
                        case 4:
                            this.mapFromDataSource_DS4(_dataSourceCtx, bufferAs<PurchReqBusinessJustificationCodes>(_dataSourceCtx.getBuffer()), bufferAs<ELMEVIO_PurchReqTableEntity>(_entityCtx.getEntityRecord()));
                        break;
                        default:
                            // Ids outside 1 to 4 have no mapping here and are handed unchanged to
                            // the extension hook with both contexts.
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::doMapDataSourceToEntity", 518U);
                    // The scope is left after the exit trace and only when entry succeeded,
                    // matching the arguments used on entry.
                    if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "SelviZa");
                }
            }

        }

    }
}

/*
 * Copies column values from a ProjInvoiceItem buffer into an ELMEVIO_ProjectInvoiceItemEntity
 * record while the persister maps a data source onto the entity. doMapDataSourceToEntity reads the
 * data source context id. Id 1 goes to mapFromDataSource_DS1, which copies the fields one pair at
 * a time, then runs the extension mapping and the entity's fromViewDataSource. Any other id skips
 * that path and goes to doMapDataSourceToEntityExtensions. Both methods write paired trace enter
 * and exit events around their work. The dispatcher also holds a publisher scope while it runs.
 */
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Globalization;
    using global::System.Runtime.Serialization;
    using global::System.Security;
    using global::System.Threading;

    public partial class ELMEVIO_ProjectInvoiceItemEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the data source with id 1 onto the entity record by copying each listed field
            /// from the ProjInvoiceItem buffer to its matching entity field. All three parameters
            /// carry the in/out attribute. The caller passes in the context, buffer and entity
            /// record that it has already pulled out and cast. The copies run in a fixed order, and
            /// then the extension and view hooks run, so those hooks see an entity that is already
            /// filled from this buffer.
            /// </summary>
            private void mapFromDataSource_DS1(
                  [Microsoft.Dynamics.Ax.Xpp.XppInOutAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [Microsoft.Dynamics.Ax.Xpp.XppInOutAttribute] Dynamics.AX.Application.ProjInvoiceItem _projInvoiceItem
                , [Microsoft.Dynamics.Ax.Xpp.XppInOutAttribute] Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity _elmeVio_ProjectInvoiceItemEntity
                )
            {
                // The try/finally pairs the enter trace with the exit trace in the finally block,
                // so an exception thrown by any mapping call still produces the matching exit
                // event.
                try
                {
                    // The enter event names this method and its source location. The exit event in
                    // the finally block passes the same three arguments, so the two events can be
                    // matched up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::mapFromDataSource_DS1", 211);
                    // Most mappings pass the source and target field ids as named constants on
                    // ProjInvoiceItem and ELMEVIO_ProjectInvoiceItemEntity, with false as the last
                    // argument. To add or remove a column, add or remove one line in this form,
                    // keeping the two ids in the same pair.
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_ActivityNumber_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_ActivityNumber_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_CategoryId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_CategoryId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_CommissAmountCur_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_CommissAmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_CommissCalc_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_CommissCalc_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_CreditNoteInternalRef_PL_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_CreditNoteInternalRef_PL_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_CurrencyId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_CurrencyId_ID, false);
                    // Here the source field is given as a literal numeric id, not a
                    // ProjInvoiceItem constant, and the last argument is true. Only the lines that
                    // fill DataAreaId1, Partition1, RecId1, RecVersion1 and the created and
                    // modified date-time fields use this form. Keep the literal and the flag
                    // together when you edit these lines.
                    mapDataSourceFieldToEntityField(_projInvoiceItem, 61448, _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_DataAreaId1_ID, true);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_DefaultDimension_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_DefaultDimension_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_DlvDate_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_DlvDate_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_EInvoiceAccountCode_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_EInvoiceAccountCode_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_ExternalItemId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_ExternalItemId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_IntrastatCommodity_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatCommodity_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_IntrastatDispatchId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatDispatchId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_IntrastatFulfillmentDate_HU_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_IntrastatFulfillmentDate_HU_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_inventDimId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_inventDimId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_InventTransId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_InventTransId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_InvoiceDate_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_InvoiceDate_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_ItemId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_ItemId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_ItemType_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_ItemType_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_LedgerStatusCost_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_LedgerStatusCost_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_LineAmount_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_LineAmount_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_LineDisc_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_LineDisc_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_LinePercent_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_LinePercent_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_NGPCodesTable_FR_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_NGPCodesTable_FR_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_OrigCountryRegionId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_OrigCountryRegionId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_OrigState_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_OrigState_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_PackingSlipId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_PackingSlipId_ID, false);
                    // Another literal-id, flag-true mapping, this time into the entity's
                    // Partition1 field. It follows the same pattern as the DataAreaId1 line above.
                    mapDataSourceFieldToEntityField(_projInvoiceItem, 61454, _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_Partition1_ID, true);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_Port_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_Port_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_PriceUnit_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_PriceUnit_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_ProjAdjustRefId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_ProjAdjustRefId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_ProjId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_ProjId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_ProjInvoiceId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_ProjInvoiceId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_ProjTransId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_ProjTransId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_PSAContractLineNum_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_PSAContractLineNum_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_Qty_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_Qty_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_QtyPhysical_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_QtyPhysical_ID, false);
                    // RecId1 and RecVersion1 are both filled with the literal-id, flag-true form,
                    // each from its own numeric source id. Don't swap the two numbers: each one is
                    // paired with a specific entity field.
                    mapDataSourceFieldToEntityField(_projInvoiceItem, 65534, _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_RecId1_ID, true);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, 61450, _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_RecVersion1_ID, true);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_RefInvoiceDate_MY_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_RefInvoiceDate_MY_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_RefInvoiceId_MY_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_RefInvoiceId_MY_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_RefReturnInvoiceTrans_W_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_RefReturnInvoiceTrans_W_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_Remain_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_Remain_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_SalesGroup_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_SalesGroup_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_SalesId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_SalesId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_SalesMarkup_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_SalesMarkup_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_SalesUnit_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_SalesUnit_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_SourceDocumentLine_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_SourceDocumentLine_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_statProcId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_statProcId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_TaxAmount_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_TaxAmount_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_TaxGroupId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_TaxGroupId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_TaxItemGroupId_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_TaxItemGroupId_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_TaxWriteCode_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_TaxWriteCode_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_TransactionCode_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_TransactionCode_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_TransDate_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_TransDate_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_Transport_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_Transport_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_Txt_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_Txt_ID, false);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, Dynamics.AX.Application.ProjInvoiceItem.__k_Weight_ID, _elmeVio_ProjectInvoiceItemEntity, Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity.__k_Weight_ID, false);
                    // The created and modified date-time values land in entity fields with
                    // ProjInvoiceItem-prefixed names. They use the same literal-id, flag-true form
                    // as the other non-constant mappings.
                    mapDataSourceFieldToEntityField(_projInvoiceItem, 61444, _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ProjInvoiceItemCreatedDateTime_ID, true);
                    mapDataSourceFieldToEntityField(_projInvoiceItem, 61440, _elmeVio_ProjectInvoiceItemEntity, ELMEVIO_ProjectInvoiceItemEntity.__k_ProjInvoiceItemModifiedDateTime_ID, true);
                    // The extension hook runs only after the fields above are copied. It gets the
                    // same context, buffer and entity record, so it can read or overwrite any
                    // value mapped here.
                    mapFromDataSourceExtensions(_dataSourceCtx, _projInvoiceItem, _elmeVio_ProjectInvoiceItemEntity);
                    // Runs last, after the extension hook. It passes the data source id and the
                    // source buffer to the entity's own fromViewDataSource, so anything that
                    // method sets takes precedence over the plain field copies above.
                    _elmeVio_ProjectInvoiceItemEntity.fromViewDataSource(_dataSourceCtx.id(), _projInvoiceItem);
                }
                finally
                {
                    // Always runs, whether the mapping ends normally or by exception, and closes
                    // the trace opened at the start of the method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::mapFromDataSource_DS1", 211);
                }
            }

            /// <summary>
            /// Persister override that maps one data source context onto the entity record held by
            /// the entity context. Its result is only the side effect on that record, since it
            /// returns nothing. The switch is the only place that links a data source id to its
            /// mapping method, so a new data source needs a new case here.
            /// </summary>
            protected override void doMapDataSourceToEntity(
                  [Microsoft.Dynamics.Ax.Xpp.XppInOutAttribute] DataEntityRuntimeContext _entityCtx
                , [Microsoft.Dynamics.Ax.Xpp.XppInOutAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx
                )
            {
                // Starts as false, so if EnterPublisherScope throws before it returns, the finally
                // block skips LeavePublisherScope and never leaves a scope that was not entered.
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::doMapDataSourceToEntity", 223);
                    // The return value records whether a scope was actually entered. The finally
                    // block checks this flag before leaving, so enter and leave stay balanced even
                    // when entering reports false.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:__Persister__.doMapDataSourceToEntity", 90, "SelviZa");
                    {
                        // Dispatches on the numeric id of the data source context. Each id that
                        // has a mapping method needs its own case.
                        switch (_dataSourceCtx.id())
                        {
                            // Id 1 is the ProjInvoiceItem data source that mapFromDataSource_DS1
                            // expects.
                            case 1:
                            {
                                // Gets the buffer from the data source context and the record from
                                // the entity context. Each passes through GetNullContext and is
                                // then cast to its concrete type. If the objects are not a
                                // ProjInvoiceItem and an ELMEVIO_ProjectInvoiceItemEntity, the C#
                                // casts throw InvalidCastException before any field is copied.
                                mapFromDataSource_DS1(_dataSourceCtx, (Dynamics.AX.Application.ProjInvoiceItem)_dataSourceCtx.getBuffer().GetNullContext(), (Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity)_entityCtx.getEntityRecord().GetNullContext());
                                // Returns right away, so for id 1
                                // doMapDataSourceToEntityExtensions below is never called. The
                                // finally block still writes the exit trace and leaves the
                                // publisher scope.
                                return;
                            }
                            // Any id without a case breaks out of the switch with nothing mapped
                            // here. For example, an id of 2 falls through to the extension call
                            // below.
                            default:
                            {
                                break;
                            }
                        }
                    }

                    // Reached only when the id matched no case. It gives extension code the chance
                    // to map data sources that this switch does not handle, using the same two
                    // contexts.
                    doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    // Writes the exit trace whether the method returned from the id 1 case, fell
                    // through to the extensions or threw an exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::doMapDataSourceToEntity", 223);
                    // Leaves the publisher scope only if entering it succeeded, using the same
                    // name and arguments that were passed to EnterPublisherScope.
                    if(publisherScopeEntered)                {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:__Persister__.doMapDataSourceToEntity", 90, "SelviZa");
                    }
                }
            }
        }
    }
}

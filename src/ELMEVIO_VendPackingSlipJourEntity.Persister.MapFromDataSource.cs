/*
 * Copies values from four source records (a VendPackingSlipJour header, two VendTable records and
 * a DirPartyTable record) into one ELMEVIO_VendPackingSlipJourEntity instance, with one method per
 * data source. Each method runs the same sequence: write a method-enter trace event, copy fields
 * one at a time with mapDataSourceFieldToEntityField, call the mapFromDataSourceExtensions hook
 * for the record, then pass the record to the entity's fromViewDataSource together with the data
 * source context's id. The exit trace event sits in a finally block, so it fires whether the
 * mapping finishes or throws. The two VendTable methods read the same two VendTable fields but
 * write them to different entity fields, so the method a VendTable record is passed to decides
 * whether it fills the invoice-side or the order-side vendor fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipJourEntity : Common
    {

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the packing slip journal header. Each call pairs one source field ID with one
            /// entity field ID, and nothing else in this method links the two, so a pairing rests
            /// entirely on those two arguments.
            /// </summary>
            void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendPackingSlipJour _vendPackingSlipJour, ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity)
            {
                // The try exists so that the finally below can write the exit trace that matches
                // the enter event, even when a mapping call or the extension hook throws.
                try
                {
                    // The path, method name and number passed here are repeated exactly in the
                    // exit call in the finally, so the two trace events pair up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapFromDataSource_DS1", 579u);

                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_ConsigneeAccount_RU_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_ConsigneeAccount_RU_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_ConsignorAccount_RU_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_ConsignorAccount_RU_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_CountryRegionId_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_CountryRegionId_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_CurrencyCode_W_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_CurrencyCode_W_ID);
                    // For this field, and for the Partition1, RecId1, RecVersion1 and two
                    // date-time entity fields below, the source field is given as a numeric
                    // literal instead of a named VendPackingSlipJour constant, and a fifth
                    // argument of true is passed. Every other copy in this method uses the
                    // four-argument form with named constants on both sides.
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, 61448, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DataAreaId1_ID, true);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_DefaultDimension_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DefaultDimension_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_DeliveryDate_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryDate_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_DeliveryName_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryName_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_DeliveryPostalAddress_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryPostalAddress_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_DeliveryType_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryType_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_DlvMode_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DlvMode_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_DlvTerm_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DlvTerm_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_DocumentDate_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_DocumentDate_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_EndDisc_RU_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_EndDisc_RU_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_FreightSlipNum_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_FreightSlipNum_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_FreightSlipType_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_FreightSlipType_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_GRNNumber_IN_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_GRNNumber_IN_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_InterCompanyCompanyId_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanyCompanyId_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_InterCompanyPosted_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanyPosted_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_InterCompanySalesId_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanySalesId_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_IntrastatDispatch_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_IntrastatDispatch_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_IntrastatFulfillmentDate_HU_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_IntrastatFulfillmentDate_HU_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_InventProfileType_RU_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_InventProfileType_RU_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_InvoiceIssueDueDate_W_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_InvoiceIssueDueDate_W_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_ItemBuyerGroupId_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_ItemBuyerGroupId_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_LanguageId_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_LanguageId_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_NumberSequenceGroup_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_NumberSequenceGroup_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_OffSessionId_RU_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_OffSessionId_RU_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_OrderBalance_RU_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_OrderBalance_RU_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_PackedExtensions_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_PackedExtensions_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_PackingSlipId_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_PackingSlipId_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_PackingSlipNumberingCode_LT_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_PackingSlipNumberingCode_LT_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, 61454, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_Partition1_ID, true);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_PurchaseType_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_PurchaseType_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_PurchId_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_PurchId_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_ReceiptListDeviationType_RU_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_ReceiptListDeviationType_RU_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, 65534, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_RecId1_ID, true);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, 61450, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_RecVersion1_ID, true);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_ReqAttention_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_ReqAttention_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_Requester_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_Requester_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_ReturnItemNum_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_ReturnItemNum_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, VendPackingSlipJour.__k_SourceDocumentHeader_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_SourceDocumentHeader_ID);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, 61444, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendPackingSlipJourCreatedDateTime_ID, true);
                    mapDataSourceFieldToEntityField(_vendPackingSlipJour, 61440, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendPackingSlipJourModifiedDateTime_ID, true);
                    // The extension hook is called only after every field copy above and before
                    // fromViewDataSource, so it runs with all the standard journal fields already
                    // written to the entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, _vendPackingSlipJour, _elmeVio_VendPackingSlipJourEntity);

                    // Hands the journal record itself to the entity, tagged with the id of this
                    // data source's runtime context. The other three methods make the same call
                    // with their own records and context ids.
                    _elmeVio_VendPackingSlipJourEntity.fromViewDataSource(_dataSourceCtx.id(), _vendPackingSlipJour);
                }
                finally
                {
                    // Runs on both normal return and exception, with the same arguments as the
                    // enter event at the top of the method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapFromDataSource_DS1", 579u);
                }
            }

            /// <summary>
            /// Maps a VendTable record into the entity's invoice-side vendor fields.
            /// mapFromDataSource_DS4 reads the same two VendTable fields into the order-side
            /// fields, so passing a record to the wrong one of these two methods swaps invoice and
            /// order vendor values.
            /// </summary>
            void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTable, ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapFromDataSource_DS2", 587u);

                    // VendGroup goes to VendInvoiceGroup, and AccountNum goes to InvoiceAccount on
                    // the next line. These are the only two VendTable fields this method copies by
                    // name.
                    mapDataSourceFieldToEntityField(_vendTable, VendTable.__k_VendGroup_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendInvoiceGroup_ID);
                    mapDataSourceFieldToEntityField(_vendTable, VendTable.__k_AccountNum_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_InvoiceAccount_ID);
                    // Same order as in the journal mapping: the extension hook runs after the
                    // named copies and before the record reaches the entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendPackingSlipJourEntity);

                    // Passes the VendTable buffer under this data source's context id. DS4 passes
                    // a VendTable buffer as well, so the context id is what differs between the
                    // two calls.
                    _elmeVio_VendPackingSlipJourEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTable);
                }
                finally
                {
                    // The exit event is written in the finally, so it pairs with the enter event
                    // even if the hook or fromViewDataSource throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapFromDataSource_DS2", 587u);
                }
            }

            /// <summary>
            /// Maps the party record. It copies one named field, then calls extension hooks first
            /// for the record as a DirPartyTable and then for each derived table type the concrete
            /// record matches.
            /// </summary>
            void mapFromDataSource_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable, ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapFromDataSource_DS3", 629u);

                    // DirPartyTable.Name is the only field this method copies, and its target is
                    // the entity field VendoInvoiceName.
                    mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendoInvoiceName_ID);
                    // This hook runs on the DirPartyTable buffer before any of the derived-type
                    // hooks below, so it always runs first, whatever the concrete type.
                    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_VendPackingSlipJourEntity);

                    // GetConcreteTable is called again for each check, and its result is tested
                    // with a C# type pattern, which also matches subclasses of the named type. The
                    // checks are separate ifs, not else-if, so a concrete record that matches
                    // several listed types gets one extension call per match, in the order
                    // written. A record that matches none of them gets only the DirPartyTable call
                    // above.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase organizationBase_71)
                    {
                        mapFromDataSourceExtensions(_dataSourceCtx, organizationBase_71, _elmeVio_VendPackingSlipJourEntity);
                    }
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization organization_72)
                    {
                        mapFromDataSourceExtensions(_dataSourceCtx, organization_72, _elmeVio_VendPackingSlipJourEntity);
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization omInternalOrganization_73)
                    {
                        mapFromDataSourceExtensions(_dataSourceCtx, omInternalOrganization_73, _elmeVio_VendPackingSlipJourEntity);
                    }
                    // CompanyInfo is tested after the organization types. If it derives from any
                    // of them, a CompanyInfo record has already triggered those earlier calls
                    // before this one.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo companyInfo_74)
                    {
                        mapFromDataSourceExtensions(_dataSourceCtx, companyInfo_74, _elmeVio_VendPackingSlipJourEntity);
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit oMOperatingUnit_75)
                    {
                        mapFromDataSourceExtensions(_dataSourceCtx, oMOperatingUnit_75, _elmeVio_VendPackingSlipJourEntity);
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMTeam oMTeam_76)
                    {
                        mapFromDataSourceExtensions(_dataSourceCtx, oMTeam_76, _elmeVio_VendPackingSlipJourEntity);
                    }
                    // DirPerson is the last check. Like the others, it adds only an extension call
                    // and copies no fields to the entity.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson person_77)
                    {
                        mapFromDataSourceExtensions(_dataSourceCtx, person_77, _elmeVio_VendPackingSlipJourEntity);
                    }

                    // The record is passed as the DirPartyTable buffer, not as whichever concrete
                    // type the checks above matched.
                    _elmeVio_VendPackingSlipJourEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapFromDataSource_DS3", 629u);
                }
            }

            /// <summary>
            /// Maps a second VendTable record, named _vendTableOrder, into the order-side vendor
            /// fields. Apart from the target fields and the traced method name, it matches
            /// mapFromDataSource_DS2 step for step.
            /// </summary>
            void mapFromDataSource_DS4(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTableOrder, ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapFromDataSource_DS4", 637u);

                    // VendGroup goes to VendOrderGroup, and AccountNum goes to OrderAccount on the
                    // next line. These are the same source fields DS2 writes to VendInvoiceGroup
                    // and InvoiceAccount. For example, a record with AccountNum V1 passed here
                    // sets OrderAccount to V1, and this method does not write InvoiceAccount at
                    // all.
                    mapDataSourceFieldToEntityField(_vendTableOrder, VendTable.__k_VendGroup_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_VendOrderGroup_ID);
                    mapDataSourceFieldToEntityField(_vendTableOrder, VendTable.__k_AccountNum_ID, _elmeVio_VendPackingSlipJourEntity, ELMEVIO_VendPackingSlipJourEntity.__k_OrderAccount_ID);
                    // The hook receives the order-side buffer under this method's context,
                    // separate from the call DS2 makes for its own VendTable record.
                    mapFromDataSourceExtensions(_dataSourceCtx, _vendTableOrder, _elmeVio_VendPackingSlipJourEntity);

                    // This call and the one in DS2 both hand the entity a VendTable record; the
                    // context id passed here is what distinguishes the two.
                    _elmeVio_VendPackingSlipJourEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTableOrder);
                }
                finally
                {
                    // Closes the trace with the same arguments as the enter event, on both normal
                    // return and exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapFromDataSource_DS4", 637u);
                }
            }
        }
    }
}

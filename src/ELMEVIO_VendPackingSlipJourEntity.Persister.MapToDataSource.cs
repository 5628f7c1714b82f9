/*
 * Copies field values from an ELMEVIO_VendPackingSlipJourEntity record onto the three table
 * buffers behind it: the packing slip journal (VendPackingSlipJour), the vendor (VendTable) and
 * the party record (DirPartyTable). Each mapToDataSource_DSn method takes the runtime contexts,
 * one target buffer and the entity. It hands each entity/table field-id pair to
 * mapEntityFieldToDataSourceField together with the data source's current database operation, then
 * calls mapToDataSourceExtensions and finally trackFieldExternallySet(false). The first method
 * does this only when the LogisticsBasic configuration key is enabled, while the other two always
 * map. The third also tests the concrete type of the party record and repeats the extension and
 * tracking steps for each type that matches. All three write enter and exit trace events, with the
 * exit written from a finally block.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipJourEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the journal-level fields of the entity onto the VendPackingSlipJour buffer.
            /// Every pair links an entity field and a table field of the same name, 34 pairs in
            /// all. If LogisticsBasic is disabled, the method only writes its trace events and
            /// returns, leaving the buffer untouched and its tracking state unchanged.
            /// </summary>
            void mapToDataSource_DS1(
               [In] DataEntityRuntimeContext _entityCtx,
               [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
               [In] VendPackingSlipJour _vendPackingSlipJour,
               [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity)
            {
                // The enter trace sits inside the try, so the finally block writes the matching
                // exit event even if tracing, a mapping call or an extension throws. Enter and
                // exit events stay paired for every call of this method.
                try
                {
                    // The source path, method name and 377U passed here must match the values in
                    // the exit call in the finally block. Change both together or the trace pair
                    // will no longer line up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS1",
                        377U);
                    // All mappings, the extension hook and the tracking reset for this data source
                    // sit inside this check. When the key is off, nothing is written to
                    // _vendPackingSlipJour by this method.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // Argument order for every mapping call: database operation, entity
                        // record, entity field id, target buffer, target field id, then the
                        // constant 1. The same constant is passed to every call in this file.
                        // Swapping the entity and buffer arguments would map in the wrong
                        // direction.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_ConsigneeAccount_RU_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_ConsigneeAccount_RU_ID,
                            1);
                        // getDatabaseOperation() is called again for each mapping rather than
                        // stored once. Every call therefore receives whatever operation the data
                        // source context reports at that moment.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_ConsignorAccount_RU_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_ConsignorAccount_RU_ID,
                            1);
                        // Same-name pairing again: the entity's CountryRegionId goes to the
                        // journal's CountryRegionId. A rename of the field on either side must be
                        // matched in both id constants here.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_CountryRegionId_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_CountryRegionId_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_CurrencyCode_W_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_CurrencyCode_W_ID,
                            1);
                        // DefaultDimension is mapped like any scalar field, with no special
                        // handling in this method. Any dimension-specific behaviour would have to
                        // come from the callee or the extension hook.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_DefaultDimension_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_DefaultDimension_ID,
                            1);
                        // DeliveryDate, DeliveryName, DeliveryPostalAddress and DeliveryType
                        // follow one after another. Each is a separate call, so dropping one
                        // leaves the others unaffected.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryDate_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_DeliveryDate_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryName_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_DeliveryName_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryPostalAddress_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_DeliveryPostalAddress_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryType_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_DeliveryType_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_DlvMode_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_DlvMode_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_DlvTerm_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_DlvTerm_ID,
                            1);
                        // DocumentDate is mapped independently of DeliveryDate. This method never
                        // derives one date from another; each comes only from its own entity
                        // field.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_DocumentDate_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_DocumentDate_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_EndDisc_RU_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_EndDisc_RU_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_FreightSlipNum_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_FreightSlipNum_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_FreightSlipType_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_FreightSlipType_ID,
                            1);
                        // Suffixed field names are used exactly as declared on both sides, with
                        // identical suffixes on entity and table. Keep them spelled the same when
                        // adding fields.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_GRNNumber_IN_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_GRNNumber_IN_ID,
                            1);
                        // The three InterCompany fields (CompanyId, Posted, SalesId) are mapped as
                        // separate values. This method does not check that they agree with each
                        // other.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanyCompanyId_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_InterCompanyCompanyId_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanyPosted_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_InterCompanyPosted_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanySalesId_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_InterCompanySalesId_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_IntrastatDispatch_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_IntrastatDispatch_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_IntrastatFulfillmentDate_HU_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_IntrastatFulfillmentDate_HU_ID,
                            1);
                        // Fields with region suffixes are mapped unconditionally within the
                        // LogisticsBasic block. No further configuration check guards them here.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_InventProfileType_RU_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_InventProfileType_RU_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_InvoiceIssueDueDate_W_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_InvoiceIssueDueDate_W_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_ItemBuyerGroupId_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_ItemBuyerGroupId_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_LanguageId_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_LanguageId_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_NumberSequenceGroup_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_NumberSequenceGroup_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_OffSessionId_RU_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_OffSessionId_RU_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_OrderBalance_RU_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_OrderBalance_RU_ID,
                            1);
                        // PackedExtensions is mapped through the same call as plain fields.
                        // Whatever is stored in it passes through this method unchanged.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_PackedExtensions_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_PackedExtensions_ID,
                            1);
                        // PackingSlipId and, further down, PurchId are mapped like every other
                        // pair. This method adds no uniqueness or existence check of its own.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_PackingSlipId_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_PackingSlipId_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_PackingSlipNumberingCode_LT_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_PackingSlipNumberingCode_LT_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_PurchaseType_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_PurchaseType_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_PurchId_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_PurchId_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_ReceiptListDeviationType_RU_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_ReceiptListDeviationType_RU_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_ReqAttention_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_ReqAttention_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_Requester_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_Requester_ID,
                            1);
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_ReturnItemNum_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_ReturnItemNum_ID,
                            1);
                        // Last field pair of the journal block. New journal fields belong before
                        // the extension hook below, so that the hook runs after all field
                        // mappings.
                        mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _elmeVio_VendPackingSlipJourEntity,
                            ELMEVIO_VendPackingSlipJourEntity.__k_SourceDocumentHeader_ID,
                            _vendPackingSlipJour,
                            VendPackingSlipJour.__k_SourceDocumentHeader_ID,
                            1);
                        // Runs after all 34 field mappings, so anything the hook does to the
                        // buffer sees the mapped values and can overwrite them. It receives the
                        // data source context, not just the database operation.
                        mapToDataSourceExtensions(
                            _dataSourceCtx,
                            _vendPackingSlipJour,
                            _elmeVio_VendPackingSlipJourEntity);
                        // Called last, after both the mappings and the extension hook, with false.
                        // Moving it earlier would place it before the hook's work on the buffer.
                        _vendPackingSlipJour.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Runs on both normal return and exception, and also when the configuration
                    // check skipped all mappings.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS1",
                        377U);
                }
            }

            /// <summary>
            /// Maps two entity fields onto the VendTable buffer. Unlike the journal method there is
            /// no configuration-key check, so these mappings always run. Both pairs link fields
            /// whose names differ between entity and table.
            /// </summary>
            void mapToDataSource_DS2(
               [In] DataEntityRuntimeContext _entityCtx,
               [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
               [In] VendTable _vendTable,
               [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity)
            {
                // Same try/finally pattern as the journal method: the enter trace is inside the
                // try and the exit is guaranteed. The trace values here use 385U and must stay
                // identical in both calls.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS2",
                        385U);
                    // The names differ across the two sides: the entity's VendInvoiceGroup is
                    // written to the vendor table's VendGroup field. A search for
                    // "VendInvoiceGroup" in VendTable will not find this link.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_VendPackingSlipJourEntity,
                        ELMEVIO_VendPackingSlipJourEntity.__k_VendInvoiceGroup_ID,
                        _vendTable,
                        VendTable.__k_VendGroup_ID,
                        1);
                    // The entity's InvoiceAccount is written to VendTable.AccountNum. The vendor
                    // buffer's account number therefore takes the entity's invoice account value,
                    // not a separate vendor account field.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_VendPackingSlipJourEntity,
                        ELMEVIO_VendPackingSlipJourEntity.__k_InvoiceAccount_ID,
                        _vendTable,
                        VendTable.__k_AccountNum_ID,
                        1);
                    // Extension hook for the vendor buffer, called after both field mappings and
                    // before the tracking reset, the same order as in the journal method.
                    mapToDataSourceExtensions(
                        _dataSourceCtx,
                        _vendTable,
                        _elmeVio_VendPackingSlipJourEntity);
                    // Called directly on _vendTable. The party method below calls it through
                    // GetConcreteTable() instead.
                    _vendTable.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS2",
                        385U);
                }
            }

            /// <summary>
            /// Maps the entity's VendoInvoiceName onto the party record's Name. It then runs the
            /// extension hook on the base buffer and again for each concrete organization or person
            /// type the record turns out to be. Each pass is followed by its own tracking reset.
            /// </summary>
            void mapToDataSource_DS3(
               [In] DataEntityRuntimeContext _entityCtx,
               [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
               [In] DirPartyTable _dirPartyTable,
               [In] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity)
            {
                // Enter and exit traces for this method use 441U. They wrap all the type checks
                // below, so the exit event is written even if one of the per-type extension calls
                // throws.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS3",
                        441U);
                    // VendoInvoiceName is used exactly as spelled. It maps to DirPartyTable.Name,
                    // a field whose name differs from the entity's.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_VendPackingSlipJourEntity,
                        ELMEVIO_VendPackingSlipJourEntity.__k_VendoInvoiceName_ID,
                        _dirPartyTable,
                        DirPartyTable.__k_Name_ID,
                        1);
                    // This first extension call receives the DirPartyTable buffer itself. The
                    // per-type calls below pass the concrete typed buffer instead, so a handler
                    // may be reached once for the base and again for a subtype.
                    mapToDataSourceExtensions(
                        _dataSourceCtx,
                        _dirPartyTable,
                        _elmeVio_VendPackingSlipJourEntity);
                    // Reset goes through GetConcreteTable(), so it applies to the concrete record
                    // behind the party buffer rather than only the declared DirPartyTable type.
                    _dirPartyTable.GetConcreteTable().trackFieldExternallySet(false);
                    // The type tests are separate if statements, not an else-if chain. A concrete
                    // record that is an instance of several listed types triggers every matching
                    // block in order. Example: a record that is both DirOrganization and
                    // DirOrganizationBase runs the DirOrganizationBase block, then the
                    // DirOrganization block, so the extension hook is called twice for it.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The typed variable lets mapToDataSourceExtensions be called with a
                        // DirOrganizationBase argument. The call then resolves by the static type
                        // of this variable rather than by DirPartyTable.
                        var __entityTable_0 = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        if (__entityTable_0 == null)
                        {
                            // In this branch a new DirOrganizationBase with SetNullCursor() is
                            // passed on to the extension hook instead of null.
                            __entityTable_0 = new DirOrganizationBase();
                            __entityTable_0.SetNullCursor();
                        }
                        mapToDataSourceExtensions(
                            _dataSourceCtx,
                            __entityTable_0,
                            _elmeVio_VendPackingSlipJourEntity);
                        // Each block resets tracking on its own typed buffer after its extension
                        // call. The reset therefore follows every hook call for that type.
                        __entityTable_0.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // DirOrganization is tested separately from DirOrganizationBase. Whether both
                    // blocks match depends only on the concrete type returned by
                    // GetConcreteTable().
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        var __entityTable_1 = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if (__entityTable_1 == null)
                        {
                            __entityTable_1 = new DirOrganization();
                            __entityTable_1.SetNullCursor();
                        }
                        mapToDataSourceExtensions(
                            _dataSourceCtx,
                            __entityTable_1,
                            _elmeVio_VendPackingSlipJourEntity);
                        __entityTable_1.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // OMInternalOrganization block. It follows the same pattern of cast, extension
                    // call on the typed buffer, then tracking reset.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        var __entityTable_2 = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if (__entityTable_2 == null)
                        {
                            __entityTable_2 = new OMInternalOrganization();
                            __entityTable_2.SetNullCursor();
                        }
                        mapToDataSourceExtensions(
                            _dataSourceCtx,
                            __entityTable_2,
                            _elmeVio_VendPackingSlipJourEntity);
                        __entityTable_2.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // CompanyInfo block. Any extension handler written for CompanyInfo is reached
                    // only through this branch of this method.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        var __entityTable_3 = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if (__entityTable_3 == null)
                        {
                            __entityTable_3 = new CompanyInfo();
                            __entityTable_3.SetNullCursor();
                        }
                        mapToDataSourceExtensions(
                            _dataSourceCtx,
                            __entityTable_3,
                            _elmeVio_VendPackingSlipJourEntity);
                        __entityTable_3.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // OMOperatingUnit block, same sequence as the blocks above. The order of the
                    // blocks fixes the order in which typed extension calls happen.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        var __entityTable_4 = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if (__entityTable_4 == null)
                        {
                            __entityTable_4 = new OMOperatingUnit();
                            __entityTable_4.SetNullCursor();
                        }
                        mapToDataSourceExtensions(
                            _dataSourceCtx,
                            __entityTable_4,
                            _elmeVio_VendPackingSlipJourEntity);
                        __entityTable_4.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // OMTeam block, same pattern. Adding a further party subtype means adding one
                    // more block like this one.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        var __entityTable_5 = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if (__entityTable_5 == null)
                        {
                            __entityTable_5 = new OMTeam();
                            __entityTable_5.SetNullCursor();
                        }
                        mapToDataSourceExtensions(
                            _dataSourceCtx,
                            __entityTable_5,
                            _elmeVio_VendPackingSlipJourEntity);
                        __entityTable_5.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // DirPerson is the last type tested. It is checked on its own like the
                    // organization types, so a person record goes through the base-buffer
                    // extension call and then this typed call.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        var __entityTable_6 = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if (__entityTable_6 == null)
                        {
                            __entityTable_6 = new DirPerson();
                            __entityTable_6.SetNullCursor();
                        }
                        mapToDataSourceExtensions(
                            _dataSourceCtx,
                            __entityTable_6,
                            _elmeVio_VendPackingSlipJourEntity);
                        // Final tracking reset in the method. It runs only when the record is a
                        // DirPerson; otherwise the last reset done is from the latest matching
                        // block, or the one after the base extension call.
                        __entityTable_6.GetConcreteTable().trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Exit trace for the party method, written whether or not any type block
                    // matched and whether or not an exception escaped.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS3",
                        441U);
                }
            }
        }
    }
}

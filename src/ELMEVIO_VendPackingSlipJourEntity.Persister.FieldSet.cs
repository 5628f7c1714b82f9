/*
 * Decides, for an entity record being saved, whether any entity field that maps to a given data
 * source has been set. The overriding dispatcher reads the data source id from its runtime
 * context. It turns the context's entity record into an ELMEVIO_VendPackingSlipJourEntity, or into
 * a fresh one with a null cursor, and hands it to one of five per-data-source checks. Ids it does
 * not know go to isAnyMappedDataSourceFieldSet_DSExtensions. Each check tests its own fixed list
 * of field identifiers and returns true at the first one that is set; failing that, it returns
 * what isAnyMappedDataSourceExtensionFieldSet gives for its data source name. Every method here
 * wraps its body in a trace enter/exit pair and a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class declaration for ELMEVIO_VendPackingSlipJourEntity.
    /// </summary>
    public partial class ELMEVIO_VendPackingSlipJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        { 
            /// <summary>
            /// Field check for the VendPackingSlipJour data source, which the dispatcher calls in
            /// its DataSourceId_VendPackingSlipJour case. It tests 44 field identifiers in
            /// alphabetical order and stops at the first one that is set, so the order affects only
            /// how many calls are made, not the result. For example, if only PurchId is set, the 34
            /// checks before it fail, the PurchId check returns true, and the extension check is
            /// never reached. The dispatcher passes only the record, so both optional parameters
            /// keep their defaults.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected  virtual  bool isAnyMappedDataSourceFieldSet_DS1([In] Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, [In] System.String disabledConfigKey = null, [In] System.Boolean _ignoreDisabledConfigKey = true)
            {
                // Starts false so that, if the enter trace or EnterPublisherScope throws before
                // assigning it, the finally block skips LeavePublisherScope and never leaves a
                // scope that was not entered.
                System.Boolean scopeEntered = false;
                try {
                    // Writes the method-enter trace event; the matching exit event in the finally
                    // block uses the same source path, method name and number, so each enter is
                    // paired with an exit on every path, including the early returns and
                    // exceptions.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 911u);
                    // Enters the publisher scope and records whether it succeeded; the same name,
                    // number and string must be passed to LeavePublisherScope in the finally block
                    // for the scope to be closed.
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, 
                    "SelviZa"
                    );
                        // With the default _ignoreDisabledConfigKey of true, any key the caller
                        // gave is discarded. The dispatcher calls with the record only, so here
                        // the extension check receives null. A key reaches that check only when a
                        // caller passes false explicitly.
                        if (_ignoreDisabledConfigKey) {
                            disabledConfigKey = null;
                        }
                        // Each check asks the entity record whether the field with this identifier
                        // is set. A true result ends the method at once, and the finally block
                        // still writes the exit trace and leaves the scope.
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_ConsigneeAccount_RU_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_ConsignorAccount_RU_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_CountryRegionId_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_CurrencyCode_W_ID)) {
                            return true;
                        }
                        // DataAreaId1 is counted like any business field, so a record whose only
                        // set field is this one still makes the method return true.
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DataAreaId1_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DefaultDimension_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryDate_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryName_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryPostalAddress_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryType_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DlvMode_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DlvTerm_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_DocumentDate_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_EndDisc_RU_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_FreightSlipNum_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_FreightSlipType_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_GRNNumber_IN_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanyCompanyId_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanyPosted_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanySalesId_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_IntrastatDispatch_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_IntrastatFulfillmentDate_HU_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_InventProfileType_RU_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_InvoiceIssueDueDate_W_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_ItemBuyerGroupId_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_LanguageId_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_NumberSequenceGroup_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_OffSessionId_RU_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_OrderBalance_RU_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_PackedExtensions_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_PackingSlipId_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_PackingSlipNumberingCode_LT_ID)) {
                            return true;
                        }
                        // Partition1, RecId1 and RecVersion1 below are checked the same way, so
                        // setting any one of them alone is enough for a true result.
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_Partition1_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_PurchaseType_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_PurchId_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_ReceiptListDeviationType_RU_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_RecId1_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_RecVersion1_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_ReqAttention_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_Requester_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_ReturnItemNum_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_SourceDocumentHeader_ID)) {
                            return true;
                        }
                        // The created and modified date-time fields are the last two identifiers;
                        // only when none of the 44 is set does control fall through to the
                        // extension check.
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_VendPackingSlipJourCreatedDateTime_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_VendPackingSlipJourModifiedDateTime_ID)) {
                            return true;
                        }
                        // Reached only if no listed field is set. The result comes from
                        // isAnyMappedDataSourceExtensionFieldSet, called with this data source
                        // name and the possibly cleared config key, and is returned unchanged, so
                        // fields beyond the fixed list can still make the answer true.
                        System.Boolean retVal = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipJourEntity, "VendPackingSlipJour", disabledConfigKey);
                        return retVal;
                } finally {
                    // Runs on the normal return, on each early return and on an exception, so the
                    // exit trace always follows the enter trace once the try block is entered.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 911u);
                    // LeavePublisherScope runs only when EnterPublisherScope returned true; if
                    // entry failed or was never reached, leaving is skipped.
                    if (scopeEntered) {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "SelviZa");
                    }
                }
            }

            /// <summary>
            /// Field check for the VendTable data source, reached from the dispatcher's
            /// DataSourceId_VendTable case. It follows the same pattern as the VendPackingSlipJour
            /// check, with its own trace number and scope name, but tests only two fields before
            /// deferring to the extension check.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected  virtual  bool isAnyMappedDataSourceFieldSet_DS2([In] Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, [In] System.String disabledConfigKey = null, [In] System.Boolean _ignoreDisabledConfigKey = true)
            {
                System.Boolean scopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 925u);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, 
                    "SelviZa"
                    );
                        // As in the other checks, the default of true clears the key, so when
                        // called from the dispatcher the extension check for VendTable gets null.
                        if (_ignoreDisabledConfigKey) {
                            disabledConfigKey = null;
                        }
                        // VendInvoiceGroup is tested before InvoiceAccount; if it is set,
                        // InvoiceAccount is not examined and the method returns true.
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_VendInvoiceGroup_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_InvoiceAccount_ID)) {
                            return true;
                        }
                        // With neither field set, the answer is whatever the extension check
                        // reports for the name VendTable.
                        System.Boolean retVal = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipJourEntity, "VendTable", disabledConfigKey);
                        return retVal;
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 925u);
                    if (scopeEntered) {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "SelviZa");
                    }
                }
            }

            /// <summary>
            /// Field check for the DirPartyTable data source, reached from the
            /// DataSourceId_DirPartyTable case; it tests a single field and then falls back to the
            /// extension check.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected  virtual  bool isAnyMappedDataSourceFieldSet_DS3([In] Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, [In] System.String disabledConfigKey = null, [In] System.Boolean _ignoreDisabledConfigKey = true)
            {
                System.Boolean scopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 935u);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, 
                    "SelviZa"
                    );
                        if (_ignoreDisabledConfigKey) {
                            disabledConfigKey = null;
                        }
                        // VendoInvoiceName is the only field this data source checks directly; if
                        // it is set, the method returns true without consulting the extension
                        // check.
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_VendoInvoiceName_ID)) {
                            return true;
                        }
                        // The name passed here is DirPartyTable, which keeps this lookup apart
                        // from the DirPartyTableOrder one in the fifth check even though both test
                        // a single name field.
                        System.Boolean retVal = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipJourEntity, "DirPartyTable", disabledConfigKey);
                        return retVal;
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 935u);
                    if (scopeEntered) {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "SelviZa");
                    }
                }
            }

            /// <summary>
            /// Field check for the VendTableOrder data source, reached from the
            /// DataSourceId_VendTableOrder case. It tests the order-side group and account fields
            /// in the same two-step way the VendTable check tests the invoice-side ones.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected  virtual  bool isAnyMappedDataSourceFieldSet_DS4([In] Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, [In] System.String disabledConfigKey = null, [In] System.Boolean _ignoreDisabledConfigKey = true)
            {
                System.Boolean scopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 949u);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, 
                    "SelviZa"
                    );
                        if (_ignoreDisabledConfigKey) {
                            disabledConfigKey = null;
                        }
                        // VendOrderGroup is tested first and OrderAccount second; either one set
                        // gives true.
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_VendOrderGroup_ID)) {
                            return true;
                        }
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_OrderAccount_ID)) {
                            return true;
                        }
                        // The extension lookup uses the name VendTableOrder, not VendTable, so
                        // fields registered for one data source do not affect the answer for the
                        // other.
                        System.Boolean retVal = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipJourEntity, "VendTableOrder", disabledConfigKey);
                        return retVal;
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 949u);
                    if (scopeEntered) {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "SelviZa");
                    }
                }
            }

            /// <summary>
            /// Field check for the DirPartyTableOrder data source, reached from the
            /// DataSourceId_DirPartyTableOrder case; like the DirPartyTable check it tests one name
            /// field before the extension check.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected  virtual  bool isAnyMappedDataSourceFieldSet_DS5([In] Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity, [In] System.String disabledConfigKey = null, [In] System.Boolean _ignoreDisabledConfigKey = true)
            {
                System.Boolean scopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 959u);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, 
                    "SelviZa"
                    );
                        if (_ignoreDisabledConfigKey) {
                            disabledConfigKey = null;
                        }
                        // VendOrderName is the only field checked directly here; setting it alone
                        // makes the method return true.
                        if (_elmeVio_VendPackingSlipJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_VendOrderName_ID)) {
                            return true;
                        }
                        // Falls back to the extension check under the name DirPartyTableOrder when
                        // VendOrderName is not set.
                        System.Boolean retVal = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipJourEntity, "DirPartyTableOrder", disabledConfigKey);
                        return retVal;
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 959u);
                    if (scopeEntered) {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "SelviZa");
                    }
                }
            }

            /// <summary>
            /// Overrides the persister's question of whether any field mapped to one data source is
            /// set, by routing on the data source id. Each known id builds a typed record from the
            /// entity context and calls the matching per-data-source check. The five cases differ
            /// only in which id they match and which check they call, so a new data source needs
            /// both a new case and a new check method.
            /// </summary>
            protected override System.Boolean isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                System.Boolean scopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet", 985u);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, 
                    "SelviZa"
                    );
                        // Starts false, but every branch of the switch assigns it before the
                        // single return, so this initial value is never returned as is.
                        System.Boolean result = false;
                        // The id from the data source context picks the branch. Matching
                        // DataSourceId_VendTable, for example, runs only the two VendTable field
                        // tests and ignores the other data sources' fields.
                        switch (_dataSourceCtx.id())
                        {
                            // The VendPackingSlipJour branch: it routes to the 44-field check.
                            case DataSourceId_VendPackingSlipJour:
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__Persister__ _this = this;
                                // The record comes from the entity context, not the data source
                                // context. So every branch tests fields on the same entity record,
                                // and only the set of fields tested changes.
                                Microsoft.Dynamics.Ax.Xpp.Common common = _entityCtx.getEntityRecord();
                                // A missing record is replaced by an empty Common with a null
                                // cursor, so the type test below never runs against null.
                                if (common == null) {
                                    common = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    common.SetNullCursor();
                                }
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity node;
                                // Only a record whose runtime type is a subclass of Common goes
                                // through GetMapTable. A plain Common, including the one made
                                // above for a null record, takes the else branch.
                                if (!object.ReferenceEquals(common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                                    // The cast assumes GetMapTable returns an
                                    // ELMEVIO_VendPackingSlipJourEntity; if it returns another
                                    // type, an InvalidCastException is thrown, and the finally
                                    // block still writes the exit trace and leaves the scope.
                                    node = (Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity)common.GetMapTable();
                                } else {
                                    // A fresh entity with a null cursor stands in for the record.
                                    // Tracing a null context record: a new Common is made, its
                                    // type equals Common, and this fresh entity is what the field
                                    // check receives.
                                    node = new Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity();
                                    node.SetNullCursor();
                                }
                                // Only the record is passed, so the check uses its defaults:
                                // disabledConfigKey null and _ignoreDisabledConfigKey true.
                                result = _this.isAnyMappedDataSourceFieldSet_DS1(node);
                                break;
                            // The VendTable branch repeats the same record preparation with its
                            // own local variables and calls the two-field VendTable check.
                            case DataSourceId_VendTable:
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__Persister__ _this1 = this;
                                Microsoft.Dynamics.Ax.Xpp.Common common1 = _entityCtx.getEntityRecord();
                                if (common1 == null) {
                                    common1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    common1.SetNullCursor();
                                }
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity node1;
                                if (!object.ReferenceEquals(common1.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                                    node1 = (Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity)common1.GetMapTable();
                                } else {
                                    node1 = new Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity();
                                    node1.SetNullCursor();
                                }
                                result = _this1.isAnyMappedDataSourceFieldSet_DS2(node1);
                                break;
                            // The DirPartyTable branch prepares the record the same way and calls
                            // the single-field check for VendoInvoiceName.
                            case DataSourceId_DirPartyTable:
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__Persister__ _this2 = this;
                                Microsoft.Dynamics.Ax.Xpp.Common common2 = _entityCtx.getEntityRecord();
                                if (common2 == null) {
                                    common2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    common2.SetNullCursor();
                                }
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity node2;
                                if (!object.ReferenceEquals(common2.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                                    node2 = (Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity)common2.GetMapTable();
                                } else {
                                    node2 = new Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity();
                                    node2.SetNullCursor();
                                }
                                result = _this2.isAnyMappedDataSourceFieldSet_DS3(node2);
                                break;
                            // The VendTableOrder branch prepares the record the same way and calls
                            // the check for VendOrderGroup and OrderAccount.
                            case DataSourceId_VendTableOrder:
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__Persister__ _this3 = this;
                                Microsoft.Dynamics.Ax.Xpp.Common common3 = _entityCtx.getEntityRecord();
                                if (common3 == null) {
                                    common3 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    common3.SetNullCursor();
                                }
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity node3;
                                if (!object.ReferenceEquals(common3.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                                    node3 = (Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity)common3.GetMapTable();
                                } else {
                                    node3 = new Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity();
                                    node3.SetNullCursor();
                                }
                                result = _this3.isAnyMappedDataSourceFieldSet_DS4(node3);
                                break;
                            // The DirPartyTableOrder branch prepares the record the same way and
                            // calls the single-field check for VendOrderName.
                            case DataSourceId_DirPartyTableOrder:
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__Persister__ _this4 = this;
                                Microsoft.Dynamics.Ax.Xpp.Common common4 = _entityCtx.getEntityRecord();
                                if (common4 == null) {
                                    common4 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    common4.SetNullCursor();
                                }
                                Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity node4;
                                if (!object.ReferenceEquals(common4.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                                    node4 = (Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity)common4.GetMapTable();
                                } else {
                                    node4 = new Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity();
                                    node4.SetNullCursor();
                                }
                                result = _this4.isAnyMappedDataSourceFieldSet_DS5(node4);
                                break;
                            // Any other id, such as one not in the five cases, is passed with both
                            // contexts, unchanged, to isAnyMappedDataSourceFieldSet_DSExtensions,
                            // and no typed record is built for it.
                            default:
                                result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                                break;
                        }
                        // Returns the value the chosen branch assigned; there is no further
                        // combining across data sources.
                        return result;
                } finally {
                    // As in the field checks, the exit trace and the conditional scope leave run
                    // whether a branch returned normally or threw, for example on a failed cast.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::isAnyMappedDataSourceFieldSet", 985u);
                    if (scopeEntered) {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "SelviZa");
                    }
                }
            }
 
        }
    }
}

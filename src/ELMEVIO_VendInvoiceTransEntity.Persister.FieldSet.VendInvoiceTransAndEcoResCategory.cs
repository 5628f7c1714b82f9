/*
 * Decides, for one record of the entity, whether any field mapped to a particular backing data
 * source has been set, and so whether that data source has anything to persist. The first method
 * checks a fixed list of field ids mapped to the data source named VendInvoiceTrans. The second
 * checks a single field mapped to EcoResCategory. Each returns true at the first field whose
 * isFieldSet call reports true. When no listed field is set, each returns whatever
 * isAnyMappedDataSourceExtensionFieldSet reports for that data source name and the optional config
 * key. Both wrap their work in matching trace enter and exit events and in a publisher scope that
 * is entered in the try block and left in the finally block.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
        public partial class ELMEVIO_VendInvoiceTransEntity : Common
        {
            private partial class __Persister__ : SysDataEntityPersister
            {
                /// <summary>
                /// Returns true as soon as any field id in the list below reports set on the given
                /// record, checked one at a time from the top. Otherwise it returns the extension
                /// check's answer for the VendInvoiceTrans data source. For example, if only Qty is
                /// set, every check before the Qty test returns false, the Qty test returns true,
                /// and neither the later tests nor the extension check run. disabledConfigKey has
                /// no effect on the listed checks and is only passed on to the extension check.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                [OptionalParameterGeneratedMethodAttribute]
                protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                    [InAttribute]ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity,
                    [InAttribute]String disabledConfigKey = null,
                    [InAttribute]bool disabledConfigKeyOmitted = true)
                {
                    // This flag starts false so that the finally block leaves the publisher scope
                    // only when EnterPublisherScope actually returned true. If the trace call on
                    // the first line of the try throws before the scope is entered, the flag is
                    // still false and no leave call is made.
                    bool xppContextEntered = false;
                    
                    // The try covers every early return below and the final return, so the exit
                    // trace and scope cleanup in finally run once on every path out. They also run
                    // when isFieldSet or the extension check throws.
                    try
                    {
                        // Writes the method-enter trace event with the source location, the
                        // qualified method name and a fixed number. The exit event in finally
                        // passes the same three values, so each enter event has a matching exit
                        // event.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 1086u);
                        // Enters the publisher scope with a scope name, a number and a publisher
                        // name string, and keeps the boolean result for the finally block. The
                        // leave call in finally must be given the same three values.
                        xppContextEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Fabrikam Publisher");
                
                        // The omitted flag defaults to true, so a caller that passes no arguments
                        // after the record lands here. In that case the key is forced to null,
                        // whatever value the parameter held. When a caller passes false, the key
                        // it supplied, null included, is kept and passed to the extension check.
                        if (disabledConfigKeyOmitted)
                                    {
                            // default(string) is null, so the extension check receives a null key
                            // when the key was omitted.
                            disabledConfigKey = default(string);
                                    }

                        // result is false at this point and is assigned only from the extension
                        // check below. Every early return in the list returns true directly and
                        // does not go through this variable.
                        bool result = default(bool);

                        // Each test below asks the record whether the field identified by a static
                        // id on the entity class has been set. A true answer ends the method with
                        // true, so the order of the tests changes only how many isFieldSet calls
                        // run, never the result. A field id that does not appear in this list can
                        // affect the result only through the extension check at the end.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_AdvanceApplicationId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_AgreementLine_PSN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_AlcoholLicenseSeriesNum_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_AssessableValue_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_CompanyLocation_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_CountryRegionName_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_CreditNoteDate_IN_ID) )
                                {
                            return true;
                                }
                        // The currency code is one field of the list like any other. Setting it
                        // alone is enough to make the method return true, independent of any
                        // amount field.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_CurrencyCode_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_CustomsTariffCodeTable_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DefaultDimension_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DeliveryName_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DeliveryPostalAddress_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Description_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DestCountryRegionId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DestCounty_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DestState_ID) )
                                {
                            return true;
                                }
                        // The discount amount and discount percent are two separate ids in the
                        // list. Setting either one alone returns true here.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DiscAmount_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DiscPercent_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_DSA_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ExciseAmount_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ExciseAmountMST_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ExciseRecordType_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ExciseTariffCodes_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ExciseType_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ExciseValue_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ExternalItemId_ID) )
                                {
                            return true;
                                }
                        // The factured flag and the factured quantity are separate ids. A record
                        // that sets only one of them still returns true at its own test.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_FacturedFully_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_FacturedQty_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_GTAServiceCategory_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InterCompanyInventTransId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_IntrastatDispatchId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventRefTransId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InvoiceDate_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_IsPwp_ID) )
                                {
                            return true;
                                }
                        // The line amount, its MST variant and its tax variant are three separate
                        // ids, checked in that order. The first one found set ends the scan.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_LineAmount_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_LineAmountMST_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_LineAmountTax_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_NonRecoverablePercent_IN_ID) )
                                {
                            return true;
                                }
                        // This id's name starts in lowercase, unlike its neighbours. It is still
                        // placed in name order without regard to case, between
                        // NonRecoverablePercent_IN and OrigCountryRegionId.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_numberSequenceGroup_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_OrigCountryRegionId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_OrigPurchId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PackedExtensions_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PartDelivery_ID) )
                                {
                            return true;
                                }
                        // The PdsCWQty and PdsCWQtyPhysical ids are checked separately from Qty
                        // and QtyPhysical further down. A record that sets only the Pds quantities
                        // returns true here, before the Qty tests are reached.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PdsCWQty_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PdsCWQtyPhysical_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PriceUnit_ID) )
                                {
                            return true;
                                }
                        // ProcurementCategory is checked here for this data source.
                        // ProcurementCategory_Name is a different id and is tested only in the
                        // EcoResCategory method below. Setting only ProcurementCategory makes this
                        // method true, but that method sees it only through its own extension
                        // check.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ProcurementCategory_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PSAReleaseAmount_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PSARetainageAmount_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PurchaseLineLineNumber_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PurchCommitmentLine_PSN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PurchID_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PurchMarkup_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PurchPrice_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_PurchUnit_ID) )
                                {
                            return true;
                                }
                        // Qty and QtyPhysical are separate ids. Either one set alone is enough for
                        // a true result.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Qty_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_QtyPhysical_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_RBOPackageLineNum_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ReadyForPayment_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ReasonTableRef_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_RefReturnInvoiceTrans_W_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_RegistrationPostalAddress_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_RetailPackageId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ReverseCharge_W_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_SalesTaxFormTypes_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ServiceCodeTable_IN_ID) )
                                {
                            return true;
                                }
                        // The settle amounts and the Tax1099 fields that follow are all listed one
                        // by one. Setting any single one of them returns true, with no test that
                        // they agree with one another.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_SettleTax1099Amount_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_SettleTax1099StateAmount_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_SourceDocumentLine_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_StatisticValue_LT_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_StatProcId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_StockedProduct_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Tax1099Amount_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Tax1099Date_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Tax1099Fields_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Tax1099Num_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Tax1099RecId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Tax1099State_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Tax1099StateAmount_ID) )
                                {
                            return true;
                                }
                        // TaxAmount and TaxAmountMST_W are separate ids. A record with only the
                        // MST amount set skips this test and returns true at the next one.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxAmount_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxAmountMST_W_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxAutogenerated_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxGroup_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxItemGroup_ID) )
                                {
                            return true;
                                }
                        // The ids with the _TH, _IN, _RU, _W, _LT and _PSN suffixes in this list
                        // are tested exactly like the others. No condition here skips them for any
                        // record.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdBaseCur_TH_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdGroup_TH_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdItemGroupHeading_TH_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdLineNum_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxWithholdVoucher_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TaxWriteCode_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TCSGroup_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TDSGroup_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_TransactionCode_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Transport_ID) )
                                {
                            return true;
                                }
                        // VATAmount_IN, VATAmount_RU and VATAmountMST_RU are three distinct ids,
                        // each tested on its own.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VATAmount_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VATAmount_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VATAmountMST_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VATDeferred_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VATDocumentType_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VATExpense_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VATGoodsType_IN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VATValue_RU_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VendDirective_PSN_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VendorLocation_IN_ID) )
                                {
                            return true;
                                }
                        // The ids tested from the top down to this one follow name order without
                        // regard to case. That order is kept only for reading, because the result
                        // does not depend on it.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Weight_ID) )
                                {
                            return true;
                                }
                        // From here on the ids no longer follow the name order used above. A new
                        // id can be placed anywhere in the list without changing the result, as
                        // long as it appears exactly once.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InternalInvoiceId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InvoiceId_ID) )
                                {
                            return true;
                                }
                        // ItemId is tested only here in this method. A record that sets nothing
                        // but the item id therefore returns true at this test, after every earlier
                        // test has returned false.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ItemId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_IntrastatCommodity_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventDate_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventQty_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventRefId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventRefType_ID) )
                                {
                            return true;
                                }
                        // InventTransId is a separate id from InterCompanyInventTransId and
                        // InventRefTransId, which are tested earlier. Each is checked
                        // independently.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventTransId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_OrigStateId_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_Port_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_LineNum_ID) )
                                {
                            return true;
                                }
                        // The modified and created date-time ids and the RecId id of
                        // VendInvoiceTrans are also in the list. A record on which only one of
                        // these is set still makes this method return true.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VendInvoiceTransModifiedDateTime_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VendInvoiceTransCreatedDateTime_ID) )
                                {
                            return true;
                                }
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_VendInvoiceTransRecId_ID) )
                                {
                            return true;
                                }
                        // This is reached only when every listed id reported not set. The
                        // extension check receives the same record, the data source name
                        // VendInvoiceTrans and the key, which is null when the key was omitted,
                        // and its answer becomes the method's result.
                        result = (isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendInvoiceTransEntity, @"VendInvoiceTrans", disabledConfigKey));
                        // At this point the return value is exactly the extension check's answer.
                        // It can be false only if no listed field and nothing the extension check
                        // looks at is set.
                        return result;
                    }
                    finally
                    {
                        // Runs on every exit: the many early returns, the final return and any
                        // exception. It pairs with the enter event written at the start of the
                        // try.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 1086u);
                        // The scope is left only if it was entered. This keeps enter and leave
                        // calls balanced even when the try block failed before EnterPublisherScope
                        // returned.
                        if (xppContextEntered) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Fabrikam Publisher");
                    }
                }
                /// <summary>
                /// Same pattern as the VendInvoiceTrans method above, but for the EcoResCategory
                /// data source, with a single listed field id, ProcurementCategory_Name. It returns
                /// true if that field is set. Otherwise it returns the extension check's answer for
                /// EcoResCategory with the optional key. For example, a record with only
                /// ProcurementCategory_Name set returns true without calling the extension check. A
                /// record with only ProcurementCategory set reaches the extension check.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                [OptionalParameterGeneratedMethodAttribute]
                protected virtual bool isAnyMappedDataSourceFieldSet_DS2(
                    [InAttribute]ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity,
                    [InAttribute]String disabledConfigKey = null,
                    [InAttribute]bool disabledConfigKeyOmitted = true)
                {
                    // Starts false so the finally block skips LeavePublisherScope when the scope
                    // was never entered, for instance when the enter trace throws first.
                    bool xppContextEntered = false;
                    
                    // Wraps the single field test and the extension check, so the exit trace and
                    // scope leave in finally run on both return paths and on any exception.
                    try
                    {
                        // Enter trace event for this method. The exit call in finally uses the
                        // same source location, method name and number as this one.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 1096u);
                        // Scope name and number here must match the leave call in finally. The
                        // return value decides whether that leave call runs.
                        xppContextEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, @"Fabrikam Publisher");
                
                        // When the caller did not supply a key, it is reset to null before
                        // reaching the extension check. When the flag is false, the supplied key
                        // is kept as is.
                        if (disabledConfigKeyOmitted)
                                    {
                            disabledConfigKey = default(string);
                                    }

                        // result stays false unless the extension check below sets it. The early
                        // return for the listed field bypasses it.
                        bool result = default(bool);

                        // This id is the only field listed for this data source. It is distinct
                        // from the ProcurementCategory id checked by the VendInvoiceTrans method,
                        // so setting that one alone does not end this method early.
                        if ( _elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_ProcurementCategory_Name_ID) )
                                {
                            return true;
                                }
                        // Reached only when ProcurementCategory_Name is not set. The data source
                        // name EcoResCategory tells the extension check which mapped extension
                        // fields to look at, and the key is null when it was omitted.
                        result = (isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendInvoiceTransEntity, @"EcoResCategory", disabledConfigKey));
                        // The return value here is exactly the extension check's answer for
                        // EcoResCategory.
                        return result;
                    }
                    finally
                    {
                        // Exit trace event, written on every path out of this method, including
                        // exceptions, and matching the enter event at the start of the try.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 1096u);
                        // Leaves the scope only when the enter call at the start of the try
                        // returned true, keeping the two calls balanced.
                        if (xppContextEntered) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, @"Fabrikam Publisher");
                    }
                }
            }
        }
}

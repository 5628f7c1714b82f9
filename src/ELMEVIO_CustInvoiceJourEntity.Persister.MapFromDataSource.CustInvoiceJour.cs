/*
 * Maps one journal record from the CustInvoiceJour data source into an
 * ELMEVIO_CustInvoiceJourEntity buffer, one field at a time, inside the private nested
 * __Persister__ class. The only method, mapFromDataSource_DS1, first passes 106 pairs of named
 * field-id constants to mapDataSourceFieldToEntityField. It then passes three more pairs whose
 * source ids are literal numbers and whose last flag is true. Next it runs
 * mapFromDataSourceExtensions, and last the entity's own fromViewDataSource, with the same context
 * and buffers. Execution-trace enter and exit events bracket the whole sequence, and the exit
 * event is written from a finally block.
 */
namespace Dynamics.AX.Application
{
    #pragma warning disable 1591

    public partial class ELMEVIO_CustInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the data source context, the journal buffer to read from and the entity buffer
            /// to fill, and returns nothing. Its whole effect is what the called helpers do with
            /// _elmeVio_CustInvoiceJourEntity. The roles never change: _custInvoiceJour is always
            /// the first argument of each mapping call and the entity is always the third.
            /// _dataSourceCtx is used only in the last two steps. Both buffers are upcast to
            /// Microsoft.Dynamics.Ax.Xpp.Common at every call because the helpers take that common
            /// base type rather than the concrete table or entity class.
            /// </summary>
            private void mapFromDataSource_DS1(
                        [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                        [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.CustInvoiceJour _custInvoiceJour, 
                        [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
            
                #pragma warning disable 162
                
                // All the work sits in this try so that the finally block below writes the exit
                // trace whether the steps finish or throw. There is no catch, so an exception from
                // any step still reaches the caller. That exception also ends the method at the
                // failing step: later mappings, the extension hook and fromViewDataSource are all
                // skipped. The entity then holds only the fields that were handled before the
                // failure.
                try
                {
                    // Writes the method-enter trace event before any mapping runs. The source path
                    // and the qualified method name are each written as two string literals joined
                    // with +, which the language folds into one constant string. The same three
                    // arguments, including 873, are passed to the exit call in the finally block,
                    // so the enter and exit events carry identical identifiers and can be matched.
                    // Changing one call without the other breaks that match. Because this call is
                    // inside the try, the exit event is written even if this call throws.
                    Microsoft
                    .
                    Dynamics
                    .
                    AX
                    .
                    XppExecutionTraces
                    .
                    Microsoft_Dynamics_AX_XppExecutionTraces
                    .
                    WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJo" +
                    "urEntity+__Persister__.xpp"
                    ,
                    "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::m" +
                    "apFromDataSource_DS1"
                    ,
                    873);
                    
                    #line 874
                    // Every named mapping follows one shape: the source buffer with a
                    // CustInvoiceJour field-id constant, then the target buffer with the
                    // ELMEVIO_CustInvoiceJourEntity constant of the same name, then false. Here
                    // Backorder maps to Backorder. The source id must come from the
                    // CustInvoiceJour class and the target id from the entity class. Taking both
                    // from one class would pass the wrong id on one side. The named pairs are
                    // listed in alphabetical order that ignores case.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Backorder_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Backorder_ID, false);
                    
                    #line 875
                    // Every named-field call from here through WorkerSalesTaker passes the same
                    // final false. Only the three literal-id calls at the end pass true. Whatever
                    // the helper does with that flag, all 106 named fields take the same route
                    // through it. A new named field should therefore pass false unless it is meant
                    // to behave like those last three.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_BankLCExportLine_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_BankLCExportLine_ID, false);
                    
                    #line 876
                    // Each source constant and each target constant appears exactly once in this
                    // method. No later call here targets an entity field that an earlier call
                    // already handled, and no journal field feeds two entity fields.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_BillOfLadingId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_BillOfLadingId_ID, false);
                    
                    #line 877
                    // Five cash-discount fields, CashDisc through CashDiscPercent, appear in
                    // consecutive calls only because their names sort together. Each is its own
                    // call with no link to its neighbours, so removing one line leaves the other
                    // four mapped exactly as before.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CashDisc_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CashDisc_ID, false);
                    
                    #line 878
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CashDiscBaseDate_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CashDiscBaseDate_ID, false);
                    
                    #line 879
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CashDiscCode_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CashDiscCode_ID, false);
                    
                    #line 880
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CashDiscDate_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CashDiscDate_ID, false);
                    
                    #line 881
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CashDiscPercent_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CashDiscPercent_ID, false);
                    
                    #line 882
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ContactPersonId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ContactPersonId_ID, false);
                    
                    #line 883
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CovStatus_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CovStatus_ID, false);
                    
                    #line 884
                    // CurrencyCode is mapped on its own, apart from the amount fields further down
                    // such as InvoiceAmount and InvoiceAmountMST. Nothing in this method relates
                    // the currency to those amounts or uses one to derive another.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CurrencyCode_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CurrencyCode_ID, false);
                    
                    #line 885
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CustGroup_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CustGroup_ID, false);
                    
                    #line 886
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_CustomerRef_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CustomerRef_ID, false);
                    
                    #line 887
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DefaultDimension_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DefaultDimension_ID, false);
                    
                    #line 888
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DeliveryName_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DeliveryName_ID, false);
                    
                    #line 889
                    // Like every other pair, this maps one field to one field. The method performs
                    // no lookup or join for DeliveryPostalAddress and passes only the two field
                    // ids. InvoicePostalAddress further down is handled the same way.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DeliveryPostalAddress_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DeliveryPostalAddress_ID, false);
                    
                    #line 890
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DirectDebitMandate_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DirectDebitMandate_ID, false);
                    
                    #line 891
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DlvMode_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DlvMode_ID, false);
                    
                    #line 892
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DlvTerm_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DlvTerm_ID, false);
                    
                    #line 893
                    // Date fields such as DocumentDate, DueDate and FixedDueDate go through the
                    // same call and the same false flag as text and amount fields. This method
                    // passes no type information beyond the two field ids.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DocumentDate_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DocumentDate_ID, false);
                    
                    #line 894
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DocumentNum_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DocumentNum_ID, false);
                    
                    #line 895
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_DueDate_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_DueDate_ID, false);
                    
                    #line 896
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_EInvoiceAccountCode_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_EInvoiceAccountCode_ID, false);
                    
                    #line 897
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_EInvoiceLineSpecific_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_EInvoiceLineSpecific_ID, false);
                    
                    #line 898
                    // EndDisc and EndDiscMST, the pair with and without the MST suffix, are two
                    // separate mappings, and the same holds for InvoiceAmount, InvoiceRoundOff,
                    // SalesBalance, SumLineDisc, SumMarkup and SumTax. No conversion between the
                    // two forms happens here. Each entity field is given only its own journal
                    // counterpart.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_EndDisc_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_EndDisc_ID, false);
                    
                    #line 899
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_EndDiscMST_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_EndDiscMST_ID, false);
                    
                    #line 900
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_EnterpriseNumber_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_EnterpriseNumber_ID, false);
                    
                    #line 901
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_EUSalesList_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_EUSalesList_ID, false);
                    
                    #line 902
                    // ExchRate and ExchRateSecondary are likewise mapped independently of each
                    // other. No rate is calculated or applied to any amount in this method.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ExchRate_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ExchRate_ID, false);
                    
                    #line 903
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ExchRateSecondary_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ExchRateSecondary_ID, false);
                    
                    #line 904
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_FixedDueDate_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_FixedDueDate_ID, false);
                    
                    #line 905
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_GiroType_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_GiroType_ID, false);
                    
                    #line 906
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InclTax_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InclTax_ID, false);
                    
                    #line 907
                    // The three InterCompany fields, CompanyId, Posted and PurchId, sort together
                    // and are mapped in a row. Each remains an independent call with its own pair
                    // of constants.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InterCompanyCompanyId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InterCompanyCompanyId_ID, false);
                    
                    #line 908
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InterCompanyPosted_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InterCompanyPosted_ID, false);
                    
                    #line 909
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InterCompanyPurchId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InterCompanyPurchId_ID, false);
                    
                    #line 910
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_IntrastatDispatch_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_IntrastatDispatch_ID, false);
                    
                    #line 911
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_IntrastatFulfillmentDate_HU_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_IntrastatFulfillmentDate_HU_ID, false);
                    
                    #line 912
                    // inventLocationId begins with a lower-case letter yet sits between
                    // IntrastatFulfillmentDate_HU and InvoiceAccount. The list is therefore sorted
                    // without regard to case, and numberSequenceGroup further down follows the
                    // same rule. A new field keeps that order by being placed by name in the same
                    // way.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_inventLocationId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_inventLocationId_ID, false);
                    
                    #line 913
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceAccount_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoiceAccount_ID, false);
                    
                    #line 914
                    // InvoiceAmount is the 41st of the 109 mapping calls. If it throws, the 68
                    // mapping calls after it are skipped, together with
                    // mapFromDataSourceExtensions and fromViewDataSource. The exit trace is still
                    // written. Any mapping that fails partway shows the same pattern: every step
                    // before it has run, and nothing after it runs.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceAmount_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoiceAmount_ID, false);
                    
                    #line 915
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceAmountMST_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoiceAmountMST_ID, false);
                    
                    #line 916
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceDate_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoiceDate_ID, false);
                    
                    #line 917
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoiceId_ID, false);
                    
                    #line 918
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoicePostalAddress_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoicePostalAddress_ID, false);
                    
                    #line 919
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceRoundOff_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoiceRoundOff_ID, false);
                    
                    #line 920
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceRoundOffMST_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoiceRoundOffMST_ID, false);
                    
                    #line 921
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoicingName_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_InvoicingName_ID, false);
                    
                    #line 922
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_IsCorrection_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_IsCorrection_ID, false);
                    
                    #line 923
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_LanguageId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_LanguageId_ID, false);
                    
                    #line 924
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_LedgerVoucher_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_LedgerVoucher_ID, false);
                    
                    #line 925
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Listcode_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Listcode_ID, false);
                    
                    #line 926
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Log_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Log_ID, false);
                    
                    #line 927
                    // MCRDueAmount, MCREmail and MCRPaymAmount are mapped one after another. Each
                    // named pair refers to static members on both classes. Removing a field's
                    // constant from either CustInvoiceJour or ELMEVIO_CustInvoiceJourEntity stops
                    // this file from compiling until the matching call is removed too.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_MCRDueAmount_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_MCRDueAmount_ID, false);
                    
                    #line 928
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_MCREmail_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_MCREmail_ID, false);
                    
                    #line 929
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_MCRPaymAmount_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_MCRPaymAmount_ID, false);
                    
                    #line 930
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_numberSequenceGroup_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_numberSequenceGroup_ID, false);
                    
                    #line 931
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_OLAPCostValue_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_OLAPCostValue_ID, false);
                    
                    #line 932
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_OnAccountAmount_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_OnAccountAmount_ID, false);
                    
                    #line 933
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_OneTimeCustomer_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_OneTimeCustomer_ID, false);
                    
                    #line 934
                    // PackedExtensions is mapped here as an ordinary named field. This is a
                    // separate step from mapFromDataSourceExtensions, which runs near the end. By
                    // the time that hook is called, this field has already gone through
                    // mapDataSourceFieldToEntityField.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_PackedExtensions_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_PackedExtensions_ID, false);
                    
                    #line 935
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ParmId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ParmId_ID, false);
                    
                    #line 936
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_PaymDayId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_PaymDayId_ID, false);
                    
                    #line 937
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Payment_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Payment_ID, false);
                    
                    #line 938
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_PaymentSched_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_PaymentSched_ID, false);
                    
                    #line 939
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_PaymId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_PaymId_ID, false);
                    
                    #line 940
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_PostingProfile_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_PostingProfile_ID, false);
                    
                    #line 941
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Prepayment_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Prepayment_ID, false);
                    
                    #line 942
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_PrintedOriginals_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_PrintedOriginals_ID, false);
                    
                    #line 943
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_PrintMgmtSiteId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_PrintMgmtSiteId_ID, false);
                    
                    #line 944
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Proforma_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Proforma_ID, false);
                    
                    #line 945
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_PurchaseOrder_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_PurchaseOrder_ID, false);
                    
                    #line 946
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Qty_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Qty_ID, false);
                    
                    #line 947
                    // Fields carrying suffixes such as _UK here, or _ES and _HU elsewhere, are
                    // mapped unconditionally like all the rest. The method has no branch on any
                    // setting or record value, so every one of the 109 mapping calls runs for
                    // every record passed in.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_RCSalesList_UK_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_RCSalesList_UK_ID, false);
                    
                    #line 948
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ReasonTableRef_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ReasonTableRef_ID, false);
                    
                    #line 949
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ReceiptDateConfirmed_ES_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ReceiptDateConfirmed_ES_ID, false);
                    
                    #line 950
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_RefNum_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_RefNum_ID, false);
                    
                    #line 951
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ReturnItemNum_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ReturnItemNum_ID, false);
                    
                    #line 952
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ReturnReasonCodeId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ReturnReasonCodeId_ID, false);
                    
                    #line 953
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ReturnStatus_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ReturnStatus_ID, false);
                    
                    #line 954
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ReverseChargeAmount_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ReverseChargeAmount_ID, false);
                    
                    #line 955
                    // ReversedRecId is a named field with its own constant, like the others. It is
                    // a separate mapping from the literal-id call near the end, whose target is
                    // __k_CustInvoiceJourRecId_ID.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_ReversedRecId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_ReversedRecId_ID, false);
                    
                    #line 956
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SalesBalance_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SalesBalance_ID, false);
                    
                    #line 957
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SalesBalanceMST_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SalesBalanceMST_ID, false);
                    
                    #line 958
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SalesOriginId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SalesOriginId_ID, false);
                    
                    #line 959
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SalesType_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SalesType_ID, false);
                    
                    #line 960
                    // SourceDocumentHeader and SourceDocumentLine are mapped as two plain fields.
                    // This method does not follow either reference; it only passes their field
                    // ids.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SourceDocumentHeader_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SourceDocumentHeader_ID, false);
                    
                    #line 961
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SourceDocumentLine_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SourceDocumentLine_ID, false);
                    
                    #line 962
                    // The six Sum fields, SumLineDisc through SumTaxMST, are mapped here one field
                    // each. This method computes no totals, so the entity's sum fields depend only
                    // on what these individual calls do with the journal values.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SumLineDisc_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SumLineDisc_ID, false);
                    
                    #line 963
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SumLineDiscMST_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SumLineDiscMST_ID, false);
                    
                    #line 964
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SumMarkup_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SumMarkup_ID, false);
                    
                    #line 965
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SumMarkupMST_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SumMarkupMST_ID, false);
                    
                    #line 966
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SumTax_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SumTax_ID, false);
                    
                    #line 967
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_SumTaxMST_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_SumTaxMST_ID, false);
                    
                    #line 968
                    // TaxGroup, TaxInvoiceSalesId, TaxItemGroup, TaxPrintOnInvoice and
                    // TaxSpecifyByLine each follow the same one-to-one pattern. No tax calculation
                    // happens in this method.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_TaxGroup_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_TaxGroup_ID, false);
                    
                    #line 969
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_TaxInvoiceSalesId_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_TaxInvoiceSalesId_ID, false);
                    
                    #line 970
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_TaxItemGroup_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_TaxItemGroup_ID, false);
                    
                    #line 971
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_TaxPrintOnInvoice_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_TaxPrintOnInvoice_ID, false);
                    
                    #line 972
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_TaxSpecifyByLine_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_TaxSpecifyByLine_ID, false);
                    
                    #line 973
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_TransportationDocument_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_TransportationDocument_ID, false);
                    
                    #line 974
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Triangulation_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Triangulation_ID, false);
                    
                    #line 975
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Updated_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Updated_ID, false);
                    
                    #line 976
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_VATNum_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_VATNum_ID, false);
                    
                    #line 977
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Volume_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Volume_ID, false);
                    
                    #line 978
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_Weight_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_Weight_ID, false);
                    
                    #line 979
                    // WorkerSalesTaker is the last of the 106 named-constant mappings. From here
                    // on the source side is no longer a named constant and the flag changes to
                    // true.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_WorkerSalesTaker_ID, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_WorkerSalesTaker_ID, false);
                    
                    #line 980
                    // The last three mappings name their source field with a bare number instead
                    // of a CustInvoiceJour constant, and they pass true as the final argument. The
                    // entity side still uses named constants; this one is
                    // __k_CustInvoiecJourCreatedDateTime_ID, spelled exactly as it is on the
                    // entity class. No name here ties the source number to a journal field, so
                    // changing the number silently changes which field is mapped, and the compiler
                    // cannot catch the mistake.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, 61444, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CustInvoiecJourCreatedDateTime_ID, true);
                    
                    #line 981
                    // Same form as the call above, with a different literal source number and the
                    // target __k_CustInvoiceJourModifiedDateTime_ID. Its behaviour depends on the
                    // helper accepting a source id that has no named CustInvoiceJour constant in
                    // this method.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, 61440, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CustInvoiceJourModifiedDateTime_ID, true);
                    
                    #line 982
                    // The third literal-id mapping, to __k_CustInvoiceJourRecId_ID. Once it
                    // returns, all 109 mapping calls have run against the same two buffers, before
                    // any extension or entity-side logic gets control.
                    mapDataSourceFieldToEntityField((Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, 65534, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity, Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.__k_CustInvoiceJourRecId_ID, true);
                    
                    #line 983
                    // Runs after every direct mapping, so the extension hook receives an entity
                    // whose mapped fields have all been handled. It runs before
                    // fromViewDataSource, so the entity's own step comes last. The hook gets the
                    // context object itself plus both buffers cast to Common. Whatever it sets on
                    // the entity can still be changed by the call below, which runs after it.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour, (Microsoft.Dynamics.Ax.Xpp.Common) _elmeVio_CustInvoiceJourEntity);
                    
                    #line 984
                    // Calls fromViewDataSource on the entity buffer itself, passing the context's
                    // id() and the journal buffer. This is the only place the context is queried
                    // for a value; the hook above receives the whole context object. As the final
                    // statement in the try, this call is skipped if any earlier step throws.
                    _elmeVio_CustInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), (Microsoft.Dynamics.Ax.Xpp.Common) _custInvoiceJour);
                }
                finally
                {
                    // Writes the exit trace with the same path, method name and 873 as the enter
                    // call. It runs on normal completion and when an exception is propagating.
                    // Because it follows fromViewDataSource, the span between the two events
                    // covers every mapping, the extension hook and the entity's own step.
                    Microsoft
                    .
                    Dynamics
                    .
                    AX
                    .
                    XppExecutionTraces
                    .
                    Microsoft_Dynamics_AX_XppExecutionTraces
                    .
                    WriteEventXppMethodExit(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJo" +
                    "urEntity+__Persister__.xpp"
                    ,
                    "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::m" +
                    "apFromDataSource_DS1"
                    ,
                    873);
                }
                
                #pragma warning restore 162
            }
        }
    }
}

#pragma warning restore 1591

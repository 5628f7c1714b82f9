/*
 * Copies field values from an ELMEVIO_CustTransOpenEntity record into the table buffers behind it,
 * with one private method per data source: open customer transaction fields go to CustTransOpen,
 * the account number to CustTable, the customer name to DirPartyTable, and voucher, currency,
 * invoice and text to CustTrans. Each method follows the same order. It writes an enter trace
 * event, then maps each entity field to its table field through mapEntityFieldToDataSourceField
 * using the database operation from the data source context. It then calls
 * mapToDataSourceExtensions so extension code can act on that buffer, and finally calls
 * trackFieldExternallySet(false) on the buffer. The DirPartyTable method also resolves the
 * concrete party record and repeats the hook and tracking call for each listed party subtype the
 * record is an instance of, and every method writes its exit trace event from a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_CustTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// A nested class which provides persistence methods
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the open-transaction amounts, dates, cash discount, exchange adjustment,
            /// interest, fine and tax fields and RefRecId from the entity onto the CustTransOpen
            /// buffer. Every entity field used here is paired with the CustTransOpen field of the
            /// same name, so each call passes ELMEVIO_CustTransOpenEntity.__k_X_ID as source and
            /// CustTransOpen.__k_X_ID as target. The method returns nothing; its only effect is on
            /// the buffers it is given.
            /// </summary>
            private void mapToDataSource_DS1([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.CustTransOpen _custTransOpen, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity)
            {
                // The enter event is written inside the try and the exit event in finally. Every
                // run that logs an enter therefore also logs an exit, even when a mapping call or
                // the extension hook throws; the exception still propagates after the exit event
                // is written.
                try
                {
                    #line 337 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // The enter and exit calls in this method pass the same source path, method
                    // name and number. Keep them identical when either is edited so the two events
                    // can be matched to each other.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToDataSource" +
                            "_DS1", 337);
                    #line 339 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // Each mapping call receives the current database operation from
                    // _dataSourceCtx, the entity with its field id as the source, and the
                    // CustTransOpen buffer with its field id as the target. The last argument is 1
                    // in every call in this file. The operation is fetched again for each call
                    // rather than once up front, so each call uses whatever the context reports at
                    // that moment.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_AmountCur_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_AmountCur_ID, 1);
                    #line 340 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_AmountMST_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_AmountMST_ID, 1);
                    #line 341 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_BankDiscNoticeDeadline_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_BankDiscNoticeDeadline_ID, 1);
                    #line 342 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_BankLCExportLine_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_BankLCExportLine_ID, 1);
                    #line 343 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_CashDiscDate_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_CashDiscDate_ID, 1);
                    #line 344 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_CashDiscountLedgerDimension_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_CashDiscountLedgerDimension_ID, 1);
                    #line 345 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // DueDate is mapped among the other dates with no check against TransDate or
                    // CashDiscDate. Any ordering between these dates is not enforced in this
                    // method.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_DueDate_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_DueDate_ID, 1);
                    #line 346 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealized_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_ExchAdjUnrealized_ID, 1);
                    #line 347 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_ExchAdjUnrealizedReporting_ID, 1);
                    #line 348 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_FineAmount_BR_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_FineAmount_BR_ID, 1);
                    #line 349 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_FineAmountPaymCur_BR_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_FineAmountPaymCur_BR_ID, 1);
                    #line 350 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_FineCode_BR_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_FineCode_BR_ID, 1);
                    #line 351 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_InterestAmount_BR_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_InterestAmount_BR_ID, 1);
                    #line 352 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_InterestAmountPaymCur_BR_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_InterestAmountPaymCur_BR_ID, 1);
                    #line 353 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_InterestCode_BR_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_InterestCode_BR_ID, 1);
                    #line 354 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_LastInterestDate_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_LastInterestDate_ID, 1);
                    #line 355 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_PossibleCashDisc_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_PossibleCashDisc_ID, 1);
                    #line 356 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_RefRecId_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_RefRecId_ID, 1);
                    #line 357 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_ReportingCurrencyAmount_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_ReportingCurrencyAmount_ID, 1);
                    #line 358 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // Fields with _IN and _BR suffixes are mapped unconditionally, exactly like
                    // the rest. Nothing in this method decides which of them apply to a given
                    // record, so all of them are passed to mapEntityFieldToDataSourceField on
                    // every run.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_SettledLinePercent_IN_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_SettledLinePercent_IN_ID, 1);
                    #line 359 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_SettledTotalAmount_IN_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_SettledTotalAmount_IN_ID, 1);
                    #line 360 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_SettlementPriorityCashDiscDate_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_SettlementPriorityCashDiscDate_ID, 1);
                    #line 361 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_TaxWithholdAmountOrigin_IN_ID, 1);
                    #line 362 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_TCSAmount_IN_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_TCSAmount_IN_ID, 1);
                    #line 363 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_TDSAmount_IN_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_TDSAmount_IN_ID, 1);
                    #line 364 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_TransDate_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_TransDate_ID, 1);
                    #line 365 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // UseCashDisc is the last standard mapping. Any new CustTransOpen field added
                    // to the entity belongs in this list, before the extension hook, so the hook
                    // still runs after all standard fields.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_UseCashDisc_ID, _custTransOpen, Dynamics.AX.Application.CustTransOpen.__k_UseCashDisc_ID, 1);
                    #line 367 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // The hook runs after all standard mappings. If an extension writes one of the
                    // fields above, its value is the one left in the buffer. Moving this call
                    // earlier would let the standard mappings overwrite extension values instead.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _custTransOpen, _elmeVio_CustTransOpenEntity);
                    #line 369 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // This call comes last, after both the standard mappings and the extension
                    // hook have written to the buffer. Keep it after mapToDataSourceExtensions so
                    // that every value the hook sets is already in place before the buffer's
                    // tracking setting is changed.
                    _custTransOpen.trackFieldExternallySet(false);
                }
                finally
                {
                    // The exit event repeats the method name and number of the enter event above.
                    // It runs from finally, so it is written whether the mappings completed or
                    // threw.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToDataSource" +
                            "_DS1", 337);
                }
            }
            
            /// <summary>
            /// Maps only the customer account number into the CustTable buffer. It then runs the
            /// extension hook and the tracking call in the same order as the other mapping methods.
            /// </summary>
            private void mapToDataSource_DS3([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.CustTable _custTable, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity)
            {
                // The same try/finally shape as the other methods ensures that the exit trace is
                // written even when the single mapping call or the hook throws.
                try
                {
                    #line 344 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToDataSource" +
                            "_DS3", 344);
                    #line 346 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // AccountNum is the only standard field written to CustTable here. Any other
                    // CustTable value set during an entity write has to come from
                    // mapToDataSourceExtensions.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_AccountNum_ID, _custTable, Dynamics.AX.Application.CustTable.__k_AccountNum_ID, 1);
                    #line 348 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // Runs after the account number is mapped, so an extension sees the mapped
                    // AccountNum already in the CustTable buffer.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustTransOpenEntity);
                    #line 350 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // The tracking call follows the hook so that values written by the extension
                    // are set before it runs, matching the order used for CustTransOpen and
                    // CustTrans.
                    _custTable.trackFieldExternallySet(false);
                }
                finally
                {
                    // Exit event with the same method name and number as the enter event of this
                    // method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToDataSource" +
                            "_DS3", 344);
                }
            }
            
            /// <summary>
            /// Maps the customer name into the party buffer, then walks a fixed list of party
            /// subtypes. Unlike the other methods, the tracking call is made on the record returned
            /// by GetConcreteTable rather than on _dirPartyTable itself. The extension hook can
            /// also run several times for one entity record: once on the base party buffer, then
            /// once more for each listed subtype the concrete record is an instance of.
            /// </summary>
            private void mapToDataSource_DS4([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.DirPartyTable _dirPartyTable, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity)
            {
                try
                {
                    #line 400 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToDataSource" +
                            "_DS4", 400);
                    #line 402 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // The entity's CustomerName field is written to the Name field of
                    // DirPartyTable. This is the only pairing in the file where the entity and
                    // table field names differ.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_CustomerName_ID, _dirPartyTable, Dynamics.AX.Application.DirPartyTable.__k_Name_ID, 1);
                    #line 404 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // Runs the hook against the DirPartyTable buffer before any subtype handling,
                    // so within this method the base party hook comes ahead of every
                    // subtype-specific call below.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustTransOpenEntity);
                    #line 406 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    ((Dynamics.AX.Application.DirPartyTable)_dirPartyTable.GetConcreteTable()).trackFieldExternallySet(false);
                    #line 407 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // Each subtype check is a separate if rather than an else-if chain, and
                    // GetConcreteTable is called again for every test. A concrete record that is
                    // an instance of several listed types, as a derived type is of its base types,
                    // passes every matching test. It then gets the hook and the tracking call once
                    // per match, in the order the checks appear. For example, a record passing
                    // both the DirOrganizationBase and DirOrganization tests gets two subtype hook
                    // calls plus the earlier base call, three in all.
                    if (typeof(Dynamics.AX.Application.DirOrganizationBase).IsInstanceOfType(_dirPartyTable.GetConcreteTable()))
                    {
                        #line 407 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        // The as cast gives a reference to the concrete party record typed as
                        // DirOrganizationBase, so the hook below receives it as this subtype
                        // rather than as DirPartyTable.
                        Dynamics.AX.Application.DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.DirOrganizationBase;
                        #line 407 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        if ((_dirOrganizationBase == null))
                        {
                            _dirOrganizationBase = new Dynamics.AX.Application.DirOrganizationBase();
                            _dirOrganizationBase.SetNullCursor();
                        }
                        #line 407 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        // The hook and the tracking call both work through _temp, which refers to
                        // the same object as _dirOrganizationBase. Each block declares its own
                        // _temp inside its own braces, so the repeated name does not clash between
                        // blocks.
                        Dynamics.AX.Application.DirOrganizationBase _temp = _dirOrganizationBase;
                        #line 407 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        // This is the second hook call for the same entity record, now with the
                        // subtype record, so extensions can act on it. The tracking call that
                        // follows goes through GetConcreteTable on that same record.
                        this.mapToDataSourceExtensions(_dataSourceCtx, _temp, _elmeVio_CustTransOpenEntity);
                        #line 409 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        ((Dynamics.AX.Application.DirOrganizationBase)_temp.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    #line 410 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // Same pattern for DirOrganization: typed cast of the concrete record, hook
                    // call, then the tracking call. It runs independently of the
                    // DirOrganizationBase block above, so both can run for one record.
                    if (typeof(Dynamics.AX.Application.DirOrganization).IsInstanceOfType(_dirPartyTable.GetConcreteTable()))
                    {
                        #line 410 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.DirOrganization;
                        #line 410 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        if ((_dirOrganization == null))
                        {
                            _dirOrganization = new Dynamics.AX.Application.DirOrganization();
                            _dirOrganization.SetNullCursor();
                        }
                        #line 410 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.DirOrganization _temp = _dirOrganization;
                        #line 410 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        this.mapToDataSourceExtensions(_dataSourceCtx, _temp, _elmeVio_CustTransOpenEntity);
                        #line 412 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        ((Dynamics.AX.Application.DirOrganization)_temp.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    #line 413 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // OMInternalOrganization gets its own hook and tracking call. A record that
                    // also passed an earlier test has already been through those blocks and is
                    // handled again here.
                    if (typeof(Dynamics.AX.Application.OMInternalOrganization).IsInstanceOfType(_dirPartyTable.GetConcreteTable()))
                    {
                        #line 413 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.OMInternalOrganization _internalOrganization = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.OMInternalOrganization;
                        #line 413 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        if ((_internalOrganization == null))
                        {
                            _internalOrganization = new Dynamics.AX.Application.OMInternalOrganization();
                            _internalOrganization.SetNullCursor();
                        }
                        #line 413 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.OMInternalOrganization _temp = _internalOrganization;
                        #line 413 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        this.mapToDataSourceExtensions(_dataSourceCtx, _temp, _elmeVio_CustTransOpenEntity);
                        #line 415 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        ((Dynamics.AX.Application.OMInternalOrganization)_temp.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    #line 416 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // CompanyInfo follows the same steps. Its hook call comes after any earlier
                    // organization blocks that matched, so an extension here sees values those
                    // earlier hooks wrote to the shared entity and record.
                    if (typeof(Dynamics.AX.Application.CompanyInfo).IsInstanceOfType(_dirPartyTable.GetConcreteTable()))
                    {
                        #line 416 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.CompanyInfo;
                        #line 416 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        if ((_companyInfo == null))
                        {
                            _companyInfo = new Dynamics.AX.Application.CompanyInfo();
                            _companyInfo.SetNullCursor();
                        }
                        #line 416 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.CompanyInfo _temp = _companyInfo;
                        #line 416 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        this.mapToDataSourceExtensions(_dataSourceCtx, _temp, _elmeVio_CustTransOpenEntity);
                        #line 418 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        ((Dynamics.AX.Application.CompanyInfo)_temp.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    #line 419 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // OMOperatingUnit check. Like the others, it re-resolves the concrete record
                    // with GetConcreteTable instead of reusing a cast from an earlier block.
                    if (typeof(Dynamics.AX.Application.OMOperatingUnit).IsInstanceOfType(_dirPartyTable.GetConcreteTable()))
                    {
                        #line 419 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.OMOperatingUnit _operatingUnit = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.OMOperatingUnit;
                        #line 419 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        if ((_operatingUnit == null))
                        {
                            _operatingUnit = new Dynamics.AX.Application.OMOperatingUnit();
                            _operatingUnit.SetNullCursor();
                        }
                        #line 419 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.OMOperatingUnit _temp = _operatingUnit;
                        #line 419 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        this.mapToDataSourceExtensions(_dataSourceCtx, _temp, _elmeVio_CustTransOpenEntity);
                        #line 421 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        ((Dynamics.AX.Application.OMOperatingUnit)_temp.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    #line 422 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // OMTeam check, with the same cast, hook and tracking steps as the blocks
                    // above.
                    if (typeof(Dynamics.AX.Application.OMTeam).IsInstanceOfType(_dirPartyTable.GetConcreteTable()))
                    {
                        #line 422 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.OMTeam _team = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.OMTeam;
                        #line 422 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        if ((_team == null))
                        {
                            _team = new Dynamics.AX.Application.OMTeam();
                            _team.SetNullCursor();
                        }
                        #line 422 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.OMTeam _temp = _team;
                        #line 422 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        this.mapToDataSourceExtensions(_dataSourceCtx, _temp, _elmeVio_CustTransOpenEntity);
                        #line 424 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        ((Dynamics.AX.Application.OMTeam)_temp.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    #line 425 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // DirPerson is the last check. A record that passed none of the organization
                    // tests reaches only this block after the base hook call. A record that passes
                    // no test at all gets just the DirPartyTable hook and tracking call from the
                    // top of the method.
                    if (typeof(Dynamics.AX.Application.DirPerson).IsInstanceOfType(_dirPartyTable.GetConcreteTable()))
                    {
                        #line 425 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.DirPerson;
                        #line 425 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        if ((_dirPerson == null))
                        {
                            _dirPerson = new Dynamics.AX.Application.DirPerson();
                            _dirPerson.SetNullCursor();
                        }
                        #line 425 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        Dynamics.AX.Application.DirPerson _temp = _dirPerson;
                        #line 425 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        this.mapToDataSourceExtensions(_dataSourceCtx, _temp, _elmeVio_CustTransOpenEntity);
                        #line 427 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                        ((Dynamics.AX.Application.DirPerson)_temp.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Exit event with the same method name and number as the enter event of this
                    // method. It is written after the last matching subtype block, or from finally
                    // if any hook throws partway through.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToDataSource" +
                            "_DS4", 400);
                }
            }
            
            /// <summary>
            /// Maps the transaction fields the entity takes from CustTrans (voucher, currency code,
            /// invoice and text) into the CustTrans buffer.
            /// </summary>
            private void mapToDataSource_DS5([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.CustTrans _custTrans, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity)
            {
                try
                {
                    #line 410 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToDataSource" +
                            "_DS5", 410);
                    #line 412 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // These four calls run in the order listed, each with the database operation
                    // fetched from _dataSourceCtx. There is no subtype handling for CustTrans, so
                    // the hook below runs once per call of this method.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_Voucher_ID, _custTrans, Dynamics.AX.Application.CustTrans.__k_Voucher_ID, 1);
                    #line 413 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_CurrencyCode_ID, _custTrans, Dynamics.AX.Application.CustTrans.__k_CurrencyCode_ID, 1);
                    #line 414 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_Invoice_ID, _custTrans, Dynamics.AX.Application.CustTrans.__k_Invoice_ID, 1);
                    #line 415 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransOpenEntity, Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity.__k_Txt_ID, _custTrans, Dynamics.AX.Application.CustTrans.__k_Txt_ID, 1);
                    #line 417 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // As in the other methods, the hook runs after the standard fields are mapped,
                    // so an extension can read or replace Voucher, CurrencyCode, Invoice and Txt
                    // in the buffer.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _custTrans, _elmeVio_CustTransOpenEntity);
                    #line 419 "DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp"
                    // Kept after the hook so that values written by extensions are set before the
                    // tracking setting on the CustTrans buffer changes.
                    _custTrans.trackFieldExternallySet(false);
                }
                finally
                {
                    // Exit event with the same method name and number as the enter event of this
                    // method, written on both normal and exceptional exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToDataSource" +
                            "_DS5", 410);
                }
            }
        }
    }
}

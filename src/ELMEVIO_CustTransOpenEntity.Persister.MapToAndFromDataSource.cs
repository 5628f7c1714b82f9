/*
 * Moves values between an entity record and the table buffers behind it, inside the persister
 * nested in ELMEVIO_CustTransOpenEntity. doMapEntityToDataSource picks a mapping method by the
 * data source context's id, after toBuffer has turned the context's raw buffers into typed ones or
 * empty cursors. The mapFromDataSource methods go the other way: they copy fields from a
 * CustTransOpen, CustTable or DirPartyTable buffer into the entity, then call the extension hooks
 * and the entity's fromViewDataSource. Each method writes an enter trace at the start and an exit
 * trace in a finally block, so every enter has a matching exit even when a mapping call throws.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    
    public partial class ELMEVIO_CustTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Overrides the base persister's hook for one data source per call. The caller
            /// supplies the entity context and the context of the data source being written, and
            /// that context's id alone decides which typed mapping method runs.
            /// </summary>
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so the finally block leaves the publisher scope only when
                // EnterPublisherScope actually reported entering it. If the trace call before it
                // throws, no scope is left.
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::doMapEntityToDataSource", 431u);
                    // The returned flag is kept rather than assumed true, because a leave must
                    // pair with a successful enter. The same name, number and label strings are
                    // passed again to LeavePublisherScope below.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource",90,@"Contoso Labs");
                    // Only ids 1, 3, 4 and 5 have a typed mapping here. Any other id, 2 included,
                    // falls through to doMapEntityToDataSourceExtensions, so a data source added
                    // under another id is handled only by that extension path.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Both buffers go through toBuffer with false, so the map-table view
                            // is cast to CustTransOpen as is. If the context holds no real buffer,
                            // the mapping method gets an empty CustTransOpen cursor instead of
                            // null.
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toBuffer<CustTransOpen>(_dataSourceCtx.getBuffer(), false), toBuffer<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        
                        case 3:
                            mapToDataSource_DS3(_entityCtx, _dataSourceCtx, toBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), toBuffer<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        
                        case 4:
                            // This is the only case that passes true. toBuffer then casts the
                            // concrete table behind the map table, so a DirPartyTable buffer that
                            // stands for a more specific table arrives as that concrete instance.
                            mapToDataSource_DS4(_entityCtx, _dataSourceCtx, toBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), toBuffer<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        
                        case 5:
                            mapToDataSource_DS5(_entityCtx, _dataSourceCtx, toBuffer<CustTrans>(_dataSourceCtx.getBuffer(), false), toBuffer<ELMEVIO_CustTransOpenEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        
                        default:
                            // Ids without a typed mapping skip the toBuffer conversion entirely;
                            // the extension hook receives the raw contexts.
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::doMapEntityToDataSource", 431u);
                    // Without this check a scope that was never entered would still be left, and
                    // the publisher scope count would go out of balance.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource",90,@"Contoso Labs");
                    }
                }
            }

            /// <summary>
            /// Builds a fresh buffer of type T and marks it as a null cursor. Callers use it in
            /// place of a null reference, so later field reads and writes always work on a real
            /// object.
            /// </summary>
            private static T nullCursor<T>() where T : Common, new()
            {
                T buffer = new T();
                buffer.SetNullCursor();
                return buffer;
            }

            /// <summary>
            /// Converts a buffer taken from a runtime context into the typed buffer T. A missing
            /// buffer, or one whose runtime type is exactly Common rather than a table type, yields
            /// an empty cursor of T. Otherwise the map table is used, or its concrete table when
            /// _concreteTable is true. The cast throws InvalidCastException if the resulting object
            /// is not a T.
            /// </summary>
            private static T toBuffer<T>(Common _buffer, bool _concreteTable) where T : Common, new()
            {
                // The exact type comparison matters. A CustTable buffer has a runtime type other
                // than Common, so it passes through, while a bare Common with no table type is
                // replaced by nullCursor<T>().
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    return nullCursor<T>();
                }

                Common mapTable = _buffer.GetMapTable();
                // The double cast through object lets the generic method return the Common-typed
                // result as T. The runtime type check happens at this point.
                return (T)(object)(_concreteTable ? mapTable.GetConcreteTable() : mapTable);
            }

            #pragma warning disable 109
            /// <summary>
            /// Fills the entity from a CustTransOpen buffer. Each call copies one field, matched by
            /// field id, and all but the last pass false. Fields are copied before the extension
            /// hooks and fromViewDataSource run, so those hooks see the values already copied.
            /// </summary>
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTransOpen _custTransOpen, [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapFromDataSource_DS1", 465u);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_AmountCur_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_AmountCur_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_AmountMST_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_AmountMST_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_BankDiscNoticeDeadline_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_BankDiscNoticeDeadline_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_BankLCExportLine_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_BankLCExportLine_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_CashDiscDate_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CashDiscDate_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_CashDiscountLedgerDimension_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CashDiscountLedgerDimension_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_DueDate_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_DueDate_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_ExchAdjUnrealized_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealized_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_ExchAdjUnrealizedReporting_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_FineAmount_BR_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_FineAmount_BR_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_FineAmountPaymCur_BR_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_FineAmountPaymCur_BR_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_FineCode_BR_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_FineCode_BR_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_InterestAmount_BR_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_InterestAmount_BR_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_InterestAmountPaymCur_BR_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_InterestAmountPaymCur_BR_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_InterestCode_BR_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_InterestCode_BR_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_LastInterestDate_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_LastInterestDate_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_PossibleCashDisc_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_PossibleCashDisc_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_RefRecId_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_RefRecId_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_ReportingCurrencyAmount_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_ReportingCurrencyAmount_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_SettledLinePercent_IN_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_SettledLinePercent_IN_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_SettledTotalAmount_IN_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_SettledTotalAmount_IN_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_SettlementPriorityCashDiscDate_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_SettlementPriorityCashDiscDate_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_TaxWithholdAmountOrigin_IN_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_TCSAmount_IN_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_TCSAmount_IN_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_TDSAmount_IN_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_TDSAmount_IN_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_TransDate_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_TransDate_ID,  false);
                    mapDataSourceFieldToEntityField(_custTransOpen, CustTransOpen.__k_UseCashDisc_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_UseCashDisc_ID,  false);
                    // Unlike the lines above, the source field is given as the literal id 65534
                    // and not as a CustTransOpen constant. It is the only call in this method that
                    // passes true as the last argument.
                    mapDataSourceFieldToEntityField(_custTransOpen, 65534,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CustTransOpenRecId_ID,  true);
                    // Runs after every field copy, so an extension can read or override any value
                    // mapped above.
                    mapFromDataSourceExtensions(_dataSourceCtx, _custTransOpen, _elmeVio_CustTransOpenEntity);
                    // Runs last, with the data source id, so the entity's own hook sees both the
                    // copied fields and any changes made by the extensions.
                    _elmeVio_CustTransOpenEntity.fromViewDataSource(_dataSourceCtx.id(), _custTransOpen);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapFromDataSource_DS1", 465u);
                }
            }
            #pragma warning restore 109

            #pragma warning disable 109
            /// <summary>
            /// Same pattern as the CustTransOpen mapping, but only the customer account number is
            /// copied from the CustTable buffer.
            /// </summary>
            private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTable _custTable, [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapFromDataSource_DS3", 472u);
                    mapDataSourceFieldToEntityField(_custTable, CustTable.__k_AccountNum_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_AccountNum_ID,  false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustTransOpenEntity);
                    _elmeVio_CustTransOpenEntity.fromViewDataSource(_dataSourceCtx.id(), _custTable);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapFromDataSource_DS3", 472u);
                }
            }
            #pragma warning restore 109

            #pragma warning disable 109
            /// <summary>
            /// Copies DirPartyTable's Name into the entity's CustomerName field. It then gives
            /// extensions a chance for the base buffer and for each more specific table type that
            /// the concrete table behind the buffer matches.
            /// </summary>
            private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable, [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapFromDataSource_DS4", 514u);
                    mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID,  _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CustomerName_ID,  false);
                    // This extension call receives the DirPartyTable buffer itself. The calls
                    // below receive the concrete table, typed as each class it matches.
                    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustTransOpenEntity);
                    // Each check stands on its own and is not an else-if. If the concrete table is
                    // an instance of several of these types, the extension hook runs once for each
                    // match, in the order written here.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The pattern re-reads GetConcreteTable and casts with as. The null-cursor
                        // fallback applies only if that second read does not yield a
                        // DirOrganizationBase.
                        DirOrganizationBase _dataSourceDirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase ?? nullCursor<DirOrganizationBase>();
                        mapFromDataSourceExtensions(_dataSourceCtx, _dataSourceDirOrganizationBase, _elmeVio_CustTransOpenEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization _dataSourceDirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization ?? nullCursor<DirOrganization>();
                        mapFromDataSourceExtensions(_dataSourceCtx, _dataSourceDirOrganization, _elmeVio_CustTransOpenEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization _dataSourceOMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization ?? nullCursor<OMInternalOrganization>();
                        mapFromDataSourceExtensions(_dataSourceCtx, _dataSourceOMInternalOrganization, _elmeVio_CustTransOpenEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo _dataSourceCompanyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo ?? nullCursor<CompanyInfo>();
                        mapFromDataSourceExtensions(_dataSourceCtx, _dataSourceCompanyInfo, _elmeVio_CustTransOpenEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit _dataSourceOMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit ?? nullCursor<OMOperatingUnit>();
                        mapFromDataSourceExtensions(_dataSourceCtx, _dataSourceOMOperatingUnit, _elmeVio_CustTransOpenEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam _dataSourceOMTeam = _dirPartyTable.GetConcreteTable() as OMTeam ?? nullCursor<OMTeam>();
                        mapFromDataSourceExtensions(_dataSourceCtx, _dataSourceOMTeam, _elmeVio_CustTransOpenEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson _dataSourceDirPerson = _dirPartyTable.GetConcreteTable() as DirPerson ?? nullCursor<DirPerson>();
                        mapFromDataSourceExtensions(_dataSourceCtx, _dataSourceDirPerson, _elmeVio_CustTransOpenEntity);
                    }

                    // Called once, with the DirPartyTable buffer and not with a concrete subtype,
                    // after all the type-specific extension calls have run.
                    _elmeVio_CustTransOpenEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
                }
                finally
                {
                    // Sits in finally, like every exit trace in this file, so it runs even if the
                    // field mapping or an extension hook throws. The trace number matches the one
                    // in the enter call for this method.
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapFromDataSource_DS4", 514u);
                }
            }
            #pragma warning restore 109
        }
    }
}

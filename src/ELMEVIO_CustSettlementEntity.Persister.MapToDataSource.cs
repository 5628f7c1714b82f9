/*
 * Copies field values from an ELMEVIO_CustSettlementEntity record into the table buffers behind
 * it: CustSettlement, CustTable and DirPartyTable, with one private method per buffer. Each method
 * reads the database operation from the data source context and passes it to
 * mapEntityFieldToDataSourceField with an entity field ID and the matching table field ID. It then
 * calls mapToDataSourceExtensions on the buffer and, last of all, trackFieldExternallySet(false).
 * Enter and exit trace events bracket every method inside try/finally. The DirPartyTable method
 * also checks the buffer's concrete table type, so that the extension hook and the tracking call
 * reach each party subtype that matches.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustSettlementEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the CustSettlement buffer from the entity by copying thirty-one fields one at
            /// a time. Every pair uses the same field name on both sides, so the entity's
            /// SettleAmountMST lands in CustSettlement.SettleAmountMST and its DueDate lands in
            /// CustSettlement.DueDate. The _entityCtx parameter is not read in this method.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, CustSettlement _custSettlement, ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity)
            {
                // The finally block writes the exit trace even when a field copy or an extension
                // hook throws, so every enter event written here gets a matching exit event.
                try
                {
                    // The source path, method name and number given here must be identical to
                    // those in the exit call in the finally block, because the two events form a
                    // pair.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToDataSource_DS1", 246);
                    // Each call passes the current database operation, the entity, an entity field
                    // ID, the target buffer, a table field ID and the constant 1. The operation is
                    // fetched from the context again on every line rather than being held in a
                    // local variable.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_CanBeReversed_ID, _custSettlement, CustSettlement.__k_CanBeReversed_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_CashDiscountLedgerDimension_ID, _custSettlement, CustSettlement.__k_CashDiscountLedgerDimension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_CustCashDiscDate_ID, _custSettlement, CustSettlement.__k_CustCashDiscDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_DefaultDimension_ID, _custSettlement, CustSettlement.__k_DefaultDimension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_DueDate_ID, _custSettlement, CustSettlement.__k_DueDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_EUSalesList_ID, _custSettlement, CustSettlement.__k_EUSalesList_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ExchAdjustment_ID, _custSettlement, CustSettlement.__k_ExchAdjustment_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ExchAdjustmentReporting_ID, _custSettlement, CustSettlement.__k_ExchAdjustmentReporting_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_FineAmount_BR_ID, _custSettlement, CustSettlement.__k_FineAmount_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_FineCode_BR_ID, _custSettlement, CustSettlement.__k_FineCode_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_LastInterestDate_ID, _custSettlement, CustSettlement.__k_LastInterestDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_PennyDiff_ID, _custSettlement, CustSettlement.__k_PennyDiff_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_OffsetAccountNum_ID, _custSettlement, CustSettlement.__k_OffsetAccountNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_OffsetCompany_ID, _custSettlement, CustSettlement.__k_OffsetCompany_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_OffsetRecid_ID, _custSettlement, CustSettlement.__k_OffsetRecid_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_OffsetTransVoucher_ID, _custSettlement, CustSettlement.__k_OffsetTransVoucher_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ReportingDate_RU_ID, _custSettlement, CustSettlement.__k_ReportingDate_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ReversedRecId_RU_ID, _custSettlement, CustSettlement.__k_ReversedRecId_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ReverseTrans_RU_ID, _custSettlement, CustSettlement.__k_ReverseTrans_RU_ID, 1);
                    // The three settled amounts, in transaction currency (Cur), MST and the
                    // reporting form, are separate fields. Each one is copied on its own, with
                    // nothing derived from the others.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleAmountCur_ID, _custSettlement, CustSettlement.__k_SettleAmountCur_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleAmountMST_ID, _custSettlement, CustSettlement.__k_SettleAmountMST_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleAmountReporting_ID, _custSettlement, CustSettlement.__k_SettleAmountReporting_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettlementGroup_ID, _custSettlement, CustSettlement.__k_SettlementGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettlementVoucher_ID, _custSettlement, CustSettlement.__k_SettlementVoucher_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleTax1099Amount_ID, _custSettlement, CustSettlement.__k_SettleTax1099Amount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleTax1099StateAmount_ID, _custSettlement, CustSettlement.__k_SettleTax1099StateAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_TaxVoucher_RU_ID, _custSettlement, CustSettlement.__k_TaxVoucher_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_TransCompany_ID, _custSettlement, CustSettlement.__k_TransCompany_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_TransDate_ID, _custSettlement, CustSettlement.__k_TransDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_TransRecId_ID, _custSettlement, CustSettlement.__k_TransRecId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_UtilizedCashDisc_ID, _custSettlement, CustSettlement.__k_UtilizedCashDisc_ID, 1);

                    // Runs only after every field copy above, so an extension hook sees a buffer
                    // that has already been filled from the entity.
                    mapToDataSourceExtensions(_dataSourceCtx, _custSettlement, _elmeVio_CustSettlementEntity);
                    // Comes last, after both the core field copies and the extension hook. If it
                    // were moved earlier, it would run ahead of any writes made by the hook.
                    _custSettlement.trackFieldExternallySet(false);
                }
                finally
                {
                    // Uses the same path, method name and number as the enter event so that the
                    // trace can pair the two events.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToDataSource_DS1", 246);
                }
            }
            /// <summary>
            /// Follows the same pattern for the CustTable buffer, which receives a single field:
            /// the entity's AccountNum is written to CustTable.AccountNum.
            /// </summary>
            private void mapToDataSource_DS4(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, CustTable _custTable, ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity)
            {
                // As in the other methods, the try/finally guarantees that the exit trace follows
                // the enter trace even if the mapping throws.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToDataSource_DS4", 253);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_AccountNum_ID, _custTable, CustTable.__k_AccountNum_ID, 1);

                    // The extension hook runs after the single field copy, and the tracking call
                    // comes after it, keeping the same order as the CustSettlement method.
                    mapToDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustSettlementEntity);
                    _custTable.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToDataSource_DS4", 253);
                }
            }
            /// <summary>
            /// Fills the DirPartyTable buffer. Only CustomerName is copied, and it lands in a
            /// column with a different name: the entity's CustomerName becomes DirPartyTable.Name.
            /// The rest of the method handles the buffer's concrete table type.
            /// </summary>
            private void mapToDataSource_DS5(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable, ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToDataSource_DS5", 309);
                    // The entity field ID and the table field ID differ here, so renaming either
                    // side means updating this pair of IDs together.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_CustomerName_ID, _dirPartyTable, DirPartyTable.__k_Name_ID, 1);

                    // The base extension hook runs first with the buffer typed as DirPartyTable.
                    // The tracking call that follows is made on the object that GetConcreteTable
                    // returns, cast back to DirPartyTable, rather than on _dirPartyTable itself.
                    mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustSettlementEntity);
                    ((DirPartyTable)_dirPartyTable.GetConcreteTable()).trackFieldExternallySet(false);

                    // Each is-check tests the concrete table against one type. On a match, it
                    // reruns the extension hook typed as that table and then makes the tracking
                    // call on that table's concrete table. These are independent ifs, not
                    // else-ifs, so a concrete table that is an instance of several of the listed
                    // types runs several blocks, in the order written. A concrete table that
                    // matches none of them gets only the DirPartyTable step above.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase dirOrganizationBase)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, dirOrganizationBase, _elmeVio_CustSettlementEntity);
                        ((DirOrganizationBase)dirOrganizationBase.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    // GetConcreteTable is called again for every check rather than being stored
                    // once, so each test works on whatever that call returns at that point.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization oMInternalOrganization)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, oMInternalOrganization, _elmeVio_CustSettlementEntity);
                        ((OMInternalOrganization)oMInternalOrganization.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit oMOperatingUnit)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, oMOperatingUnit, _elmeVio_CustSettlementEntity);
                        ((OMOperatingUnit)oMOperatingUnit.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMTeam oMTeam)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, oMTeam, _elmeVio_CustSettlementEntity);
                        ((OMTeam)oMTeam.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    // CompanyInfo is checked after the OMInternalOrganization, OMOperatingUnit and
                    // OMTeam checks. If the concrete CompanyInfo type also derives from any of
                    // those types, their blocks run before this one.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo companyInfo)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_CustSettlementEntity);
                        ((CompanyInfo)companyInfo.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    // When the concrete table is a DirOrganization, both this block and the
                    // DirOrganizationBase block run, provided it derives from DirOrganizationBase,
                    // because the earlier check does not stop this one.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization dirOrganization)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, dirOrganization, _elmeVio_CustSettlementEntity);
                        ((DirOrganization)dirOrganization.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    // DirPerson is the last check. When the concrete table is a DirPerson and none
                    // of the organization types above, this is the only subtype block that runs
                    // after the base step.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson dirPerson)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, dirPerson, _elmeVio_CustSettlementEntity);
                        ((DirPerson)dirPerson.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // This exit event mirrors the enter event at the top of the method and is
                    // written whether the mapping completed or threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToDataSource_DS5", 309);
                }
            }
        }
    }
}

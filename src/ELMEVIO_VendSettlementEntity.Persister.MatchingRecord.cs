/*
 * Copies field values from a record onto its matching record of the same table type for three data
 * sources of the vendor settlement entity: the settlement, its vendor and the vendor's party. Each
 * method hands the database operation from the runtime context to mapEntityFieldToDataSourceField
 * field by field and then calls mapToMatchingRecordExtensions with the entity name. For the party,
 * the extension hook is also called once for each listed subtype that the record's concrete table
 * matches. Every method is wrapped in try/finally so that its enter and exit trace events are
 * always written as a pair, even when a mapping call throws.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendSettlementEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the settlement data source field by field from _vendSettlement onto
            /// _matchingRecord. Each call re-reads the database operation from the context and
            /// passes the same VendSettlement field ID as both source and target. This means both
            /// arguments are expected to be VendSettlement buffers with the same field layout.
            /// </summary>
            private void mapToMatchingRecord_DS1([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]VendSettlement _vendSettlement, [In]VendSettlement _matchingRecord)
            {
                // The try wraps only the tracing and the mapping calls, so a failing mapping call
                // still leaves through the finally block and logs the exit event.
                try
                {
                    // The enter event carries the same source path, method name and number as the
                    // exit event in the finally block. If any of the three is changed here, it
                    // must be changed there too, or the pair will no longer match.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToMatchingRecord_DS1", 844u);
                    // Each call passes the operation, the source record and its field ID, the
                    // target record and the same field ID, and the trailing argument 1. That
                    // argument is identical on every mapping call in this document.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_CanBeReversed_ID, _matchingRecord, VendSettlement.__k_CanBeReversed_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_CashDiscountLedgerDimension_ID, _matchingRecord, VendSettlement.__k_CashDiscountLedgerDimension_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_DefaultDimension_ID, _matchingRecord, VendSettlement.__k_DefaultDimension_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_DueDate_ID, _matchingRecord, VendSettlement.__k_DueDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_EUSalesList_ID, _matchingRecord, VendSettlement.__k_EUSalesList_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_ExchAdjustment_ID, _matchingRecord, VendSettlement.__k_ExchAdjustment_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_ExchAdjustmentReporting_ID, _matchingRecord, VendSettlement.__k_ExchAdjustmentReporting_ID, 1);
                    // The Brazilian fine and interest fields are mapped alongside the core fields,
                    // with no condition on country or operation.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_FineAmount_BR_ID, _matchingRecord, VendSettlement.__k_FineAmount_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_FineCode_BR_ID, _matchingRecord, VendSettlement.__k_FineCode_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_InterestAmount_BR_ID, _matchingRecord, VendSettlement.__k_InterestAmount_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_InterestCode_BR_ID, _matchingRecord, VendSettlement.__k_InterestCode_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_LastInterestDateDummy_ID, _matchingRecord, VendSettlement.__k_LastInterestDateDummy_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_OffsetAccountNum_ID, _matchingRecord, VendSettlement.__k_OffsetAccountNum_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_OffsetCompany_ID, _matchingRecord, VendSettlement.__k_OffsetCompany_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_OffsetRecid_ID, _matchingRecord, VendSettlement.__k_OffsetRecid_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_OffsetTransVoucher_ID, _matchingRecord, VendSettlement.__k_OffsetTransVoucher_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_PackedExtensions_ID, _matchingRecord, VendSettlement.__k_PackedExtensions_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_PennyDiff_ID, _matchingRecord, VendSettlement.__k_PennyDiff_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_RemittanceAddress_ID, _matchingRecord, VendSettlement.__k_RemittanceAddress_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_ReportingDate_RU_ID, _matchingRecord, VendSettlement.__k_ReportingDate_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_ReversedRecId_RU_ID, _matchingRecord, VendSettlement.__k_ReversedRecId_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_ReverseTrans_RU_ID, _matchingRecord, VendSettlement.__k_ReverseTrans_RU_ID, 1);
                    // The three settle amounts (transaction currency, MST and reporting) are
                    // mapped one after another as independent fields. No value is derived from
                    // another here.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_SettleAmountCur_ID, _matchingRecord, VendSettlement.__k_SettleAmountCur_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_SettleAmountMST_ID, _matchingRecord, VendSettlement.__k_SettleAmountMST_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_SettleAmountReporting_ID, _matchingRecord, VendSettlement.__k_SettleAmountReporting_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_SettlementGroup_ID, _matchingRecord, VendSettlement.__k_SettlementGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_SettlementVoucher_ID, _matchingRecord, VendSettlement.__k_SettlementVoucher_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_SettleTax1099Amount_ID, _matchingRecord, VendSettlement.__k_SettleTax1099Amount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_SettleTax1099StateAmount_ID, _matchingRecord, VendSettlement.__k_SettleTax1099StateAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_StatusVoucher_ID, _matchingRecord, VendSettlement.__k_StatusVoucher_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_TaxVoucher_RU_ID, _matchingRecord, VendSettlement.__k_TaxVoucher_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_ThirdPartyBankAccountId_ID, _matchingRecord, VendSettlement.__k_ThirdPartyBankAccountId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_TransCompany_ID, _matchingRecord, VendSettlement.__k_TransCompany_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_TransDate_ID, _matchingRecord, VendSettlement.__k_TransDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_TransRecId_ID, _matchingRecord, VendSettlement.__k_TransRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_UtilizedCashDisc_ID, _matchingRecord, VendSettlement.__k_UtilizedCashDisc_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_VATTaxAgentAmount_RU_ID, _matchingRecord, VendSettlement.__k_VATTaxAgentAmount_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_VendCashDiscDate_ID, _matchingRecord, VendSettlement.__k_VendCashDiscDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_VendPaymentGroup_ID, _matchingRecord, VendSettlement.__k_VendPaymentGroup_ID, 1);
                    // The extension hook runs after every field in the list above except
                    // AccountNum. The entity name string identifies this entity to the hook.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _vendSettlement, _matchingRecord);
                    // AccountNum is mapped after the extension hook, so it is the last call in the
                    // method. Moving it above the hook would change which of the two runs first
                    // for this field.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendSettlement, VendSettlement.__k_AccountNum_ID, _matchingRecord, VendSettlement.__k_AccountNum_ID, 1);
                }
                finally
                {
                    // Runs whether the try block finishes or throws, so every enter event from
                    // this method gets a matching exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToMatchingRecord_DS1", 844u);
                }
            }

            /// <summary>
            /// Maps the vendor data source, which has only two fields: AccountNum before the
            /// extension hook and Party after it. It follows the same trace and operation pattern
            /// as the settlement mapping.
            /// </summary>
            private void mapToMatchingRecord_DS4([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]VendTable _vendTable, [In]VendTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToMatchingRecord_DS4", 852u);
                    // The vendor's account number goes through the same field ID on both records,
                    // as in the settlement mapping.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_AccountNum_ID, _matchingRecord, VendTable.__k_AccountNum_ID, 1);
                    // The hook sits between the two field mappings. Anything it does runs after
                    // AccountNum is mapped and before Party is mapped.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _vendTable, _matchingRecord);
                    // Party is the last call, after the extension hook, mirroring how AccountNum
                    // is placed in the settlement mapping.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_Party_ID, _matchingRecord, VendTable.__k_Party_ID, 1);
                }
                finally
                {
                    // Closes the trace opened at method entry, using the same method name and
                    // number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToMatchingRecord_DS4", 852u);
                }
            }

            /// <summary>
            /// Maps the party data source. Only Name is mapped as a field. After the base-table
            /// extension hook runs, the concrete table behind the party record is tested against
            /// seven subtypes, and the hook is called again for each subtype that matches.
            /// </summary>
            private void mapToMatchingRecord_DS5([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DirPartyTable _dirPartyTable, [In]DirPartyTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToMatchingRecord_DS5", 907u);
                    // Name is the only DirPartyTable field this entity maps. Other party fields
                    // reach the matching record only through the extension hooks.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                    // Base-table hook, called for every party record before any subtype is
                    // examined.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _dirPartyTable, _matchingRecord);
                    // The subtype checks are separate if statements rather than else-if. A
                    // concrete table that is an instance of several listed types triggers the hook
                    // once per match, in the order shown. GetConcreteTable is called again for the
                    // test and for each cast.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase == true)
                    {
                        DirOrganizationBase _leftDataRecord6 = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        // The left record is null only if this second GetConcreteTable call yields
                        // something other than what the is test just accepted. In that case an
                        // empty cursor of the same type stands in.
                        if (_leftDataRecord6 == null)
                        {
                            _leftDataRecord6 = new DirOrganizationBase();
                            _leftDataRecord6.SetNullCursor();
                        }

                        // The matching record's concrete table may be a different type or absent,
                        // so the as cast can give null. For example, if the party is an
                        // organization but the matching record is a person, the right side here is
                        // null.
                        DirOrganizationBase _rightDataRecord6 = _matchingRecord.GetConcreteTable() as DirOrganizationBase;
                        // Instead of passing null, the method creates a new buffer of the subtype
                        // and puts it in the null-cursor state. The hook therefore always receives
                        // two non-null buffers of the same type.
                        if (_rightDataRecord6 == null)
                        {
                            _rightDataRecord6 = new DirOrganizationBase();
                            _rightDataRecord6.SetNullCursor();
                        }

                        // Subtype hook for organization base records, with both sides typed as
                        // DirOrganizationBase.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _leftDataRecord6, _rightDataRecord6);
                    }

                    // Same pattern for internal organizations. Left and right are each cast from
                    // their own record's concrete table, and an empty cursor fills in for a right
                    // side of another type.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization == true)
                    {
                        OMInternalOrganization _leftDataRecord7 = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if (_leftDataRecord7 == null)
                        {
                            _leftDataRecord7 = new OMInternalOrganization();
                            _leftDataRecord7.SetNullCursor();
                        }

                        OMInternalOrganization _rightDataRecord7 = _matchingRecord.GetConcreteTable() as OMInternalOrganization;
                        if (_rightDataRecord7 == null)
                        {
                            _rightDataRecord7 = new OMInternalOrganization();
                            _rightDataRecord7.SetNullCursor();
                        }

                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _leftDataRecord7, _rightDataRecord7);
                    }

                    // Same pattern for operating units. A match here does not stop the later
                    // checks from running.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit == true)
                    {
                        OMOperatingUnit _leftDataRecord8 = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if (_leftDataRecord8 == null)
                        {
                            _leftDataRecord8 = new OMOperatingUnit();
                            _leftDataRecord8.SetNullCursor();
                        }

                        OMOperatingUnit _rightDataRecord8 = _matchingRecord.GetConcreteTable() as OMOperatingUnit;
                        if (_rightDataRecord8 == null)
                        {
                            _rightDataRecord8 = new OMOperatingUnit();
                            _rightDataRecord8.SetNullCursor();
                        }

                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _leftDataRecord8, _rightDataRecord8);
                    }

                    // Same pattern for teams.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam == true)
                    {
                        OMTeam _leftDataRecord9 = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if (_leftDataRecord9 == null)
                        {
                            _leftDataRecord9 = new OMTeam();
                            _leftDataRecord9.SetNullCursor();
                        }

                        OMTeam _rightDataRecord9 = _matchingRecord.GetConcreteTable() as OMTeam;
                        if (_rightDataRecord9 == null)
                        {
                            _rightDataRecord9 = new OMTeam();
                            _rightDataRecord9.SetNullCursor();
                        }

                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _leftDataRecord9, _rightDataRecord9);
                    }

                    // Same pattern for company records. For example, if _dirPartyTable is a
                    // CompanyInfo and _matchingRecord's concrete table is not, the hook receives
                    // the real CompanyInfo paired with a new, empty CompanyInfo buffer.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo == true)
                    {
                        CompanyInfo _leftDataRecord10 = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if (_leftDataRecord10 == null)
                        {
                            _leftDataRecord10 = new CompanyInfo();
                            _leftDataRecord10.SetNullCursor();
                        }

                        CompanyInfo _rightDataRecord10 = _matchingRecord.GetConcreteTable() as CompanyInfo;
                        if (_rightDataRecord10 == null)
                        {
                            _rightDataRecord10 = new CompanyInfo();
                            _rightDataRecord10.SetNullCursor();
                        }

                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _leftDataRecord10, _rightDataRecord10);
                    }

                    // Same pattern for organizations. This check runs even when an earlier
                    // organization-type check has already matched.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization == true)
                    {
                        DirOrganization _leftDataRecord11 = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if (_leftDataRecord11 == null)
                        {
                            _leftDataRecord11 = new DirOrganization();
                            _leftDataRecord11.SetNullCursor();
                        }

                        DirOrganization _rightDataRecord11 = _matchingRecord.GetConcreteTable() as DirOrganization;
                        if (_rightDataRecord11 == null)
                        {
                            _rightDataRecord11 = new DirOrganization();
                            _rightDataRecord11.SetNullCursor();
                        }

                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _leftDataRecord11, _rightDataRecord11);
                    }

                    // Person records are the last case checked, and the variables here carry no
                    // number suffix.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson == true)
                    {
                        DirPerson _leftDataRecord = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if (_leftDataRecord == null)
                        {
                            _leftDataRecord = new DirPerson();
                            _leftDataRecord.SetNullCursor();
                        }

                        // A matching record that is not a person falls back to an empty DirPerson
                        // cursor, exactly as in the organization cases above.
                        DirPerson _rightDataRecord = _matchingRecord.GetConcreteTable() as DirPerson;
                        if (_rightDataRecord == null)
                        {
                            _rightDataRecord = new DirPerson();
                            _rightDataRecord.SetNullCursor();
                        }

                        // This is the final hook call for the party. Once it returns, the finally
                        // block logs the exit event.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendSettlementEntity", _leftDataRecord, _rightDataRecord);
                    }
                }
                finally
                {
                    // The exit event is written even if any subtype hook throws. The method name
                    // and number must stay identical to those in the enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToMatchingRecord_DS5", 907u);
                }
            }
        }
    }
}

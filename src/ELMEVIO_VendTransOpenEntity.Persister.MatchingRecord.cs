/*
 * Maps one incoming data entity row onto the existing records it is stored in, one source table at
 * a time: open vendor transactions, vendor accounts, party records and vendor transactions. Each
 * private method takes a runtime context for one data source, the buffer built from the entity
 * row, and a matching record of the same table, and pushes selected fields across in a fixed
 * order. Between the field mappings, each method calls the shared extension hook with the entity
 * name so that further mapping can join in. The party method also walks the concrete subtypes of
 * the party record. Trace events wrap every method body.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the open-transaction fields of the entity buffer onto the matching
            /// VendTransOpen record. Every call uses the same field ID on both sides, so field
            /// names never change between the two buffers. Amounts, dates, discount, interest,
            /// fine, tax and settlement fields are handled before the extension hook runs.
            /// AccountNum is handled after it.
            /// </summary>
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendTransOpen _vendTransOpen, [In] VendTransOpen _matchingRecord)
            {
                // The try/finally makes sure the exit trace below is written even if a mapping
                // call or the extension hook throws, so enter and exit events stay paired.
                try
                {
                    // The enter event carries a source identifier, the fully qualified method name
                    // and a numeric tag. The exit event in the finally block repeats all three
                    // exactly, which lets a trace reader match the two events.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapToMatchingRecord_DS1", 948u);
                    // The database operation is read from the context again for each field rather
                    // than held in a local. Every mapping in this file passes the entity buffer
                    // and field first, the matching record and the same field second, and the
                    // constant 1 last.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_AmountCur_ID, _matchingRecord, VendTransOpen.__k_AmountCur_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_AmountMST_ID, _matchingRecord, VendTransOpen.__k_AmountMST_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_BankDiscNoticeDeadline_ID, _matchingRecord, VendTransOpen.__k_BankDiscNoticeDeadline_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_BankLCImportLine_ID, _matchingRecord, VendTransOpen.__k_BankLCImportLine_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_CashDiscDate_ID, _matchingRecord, VendTransOpen.__k_CashDiscDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_CashDiscountLedgerDimension_ID, _matchingRecord, VendTransOpen.__k_CashDiscountLedgerDimension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_DueDate_ID, _matchingRecord, VendTransOpen.__k_DueDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_EPBarCodeInfo_BR_ID, _matchingRecord, VendTransOpen.__k_EPBarCodeInfo_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_ExchAdjUnrealized_ID, _matchingRecord, VendTransOpen.__k_ExchAdjUnrealized_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_ExchAdjUnrealizedReporting_ID, _matchingRecord, VendTransOpen.__k_ExchAdjUnrealizedReporting_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_FineAmount_BR_ID, _matchingRecord, VendTransOpen.__k_FineAmount_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_FineAmountPaymCur_BR_ID, _matchingRecord, VendTransOpen.__k_FineAmountPaymCur_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_FineCode_BR_ID, _matchingRecord, VendTransOpen.__k_FineCode_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_GTARecoverableAmount_IN_ID, _matchingRecord, VendTransOpen.__k_GTARecoverableAmount_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_InterestAmount_BR_ID, _matchingRecord, VendTransOpen.__k_InterestAmount_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_InterestAmountPaymCur_BR_ID, _matchingRecord, VendTransOpen.__k_InterestAmountPaymCur_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_InterestCode_BR_ID, _matchingRecord, VendTransOpen.__k_InterestCode_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_LastInterestDateDummy_ID, _matchingRecord, VendTransOpen.__k_LastInterestDateDummy_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_PossibleCashDisc_ID, _matchingRecord, VendTransOpen.__k_PossibleCashDisc_ID, 1);
                    // RefRecId is mapped like any other column here. It goes through the same
                    // per-operation call as the amount and date fields, with no special case for
                    // its being a reference.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_RefRecId_ID, _matchingRecord, VendTransOpen.__k_RefRecId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_ReportingCurrencyAmount_ID, _matchingRecord, VendTransOpen.__k_ReportingCurrencyAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_Settlement_IN_ID, _matchingRecord, VendTransOpen.__k_Settlement_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_Tax1099Amount_ID, _matchingRecord, VendTransOpen.__k_Tax1099Amount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_Tax1099StateAmount_ID, _matchingRecord, VendTransOpen.__k_Tax1099StateAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_TaxComponentTable_IN_ID, _matchingRecord, VendTransOpen.__k_TaxComponentTable_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_TaxWithholdAmountOrigin_IN_ID, _matchingRecord, VendTransOpen.__k_TaxWithholdAmountOrigin_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_TaxWithholdRegNumber_IN_ID, _matchingRecord, VendTransOpen.__k_TaxWithholdRegNumber_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_TaxWithholdStatus_IN_ID, _matchingRecord, VendTransOpen.__k_TaxWithholdStatus_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_TCSAmount_IN_ID, _matchingRecord, VendTransOpen.__k_TCSAmount_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_TDSAmount_IN_ID, _matchingRecord, VendTransOpen.__k_TDSAmount_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_ThirdPartyBankAccountId_ID, _matchingRecord, VendTransOpen.__k_ThirdPartyBankAccountId_ID, 1);
                    // TransDate and UseCashDisc come late in the sequence but get no special
                    // handling. They are still mapped before the extension hook, so the hook sees
                    // them already applied to the matching record.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_TransDate_ID, _matchingRecord, VendTransOpen.__k_TransDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_UseCashDisc_ID, _matchingRecord, VendTransOpen.__k_UseCashDisc_ID, 1);
                    // The extension hook gets the entity name as a literal string together with
                    // both buffers. By this point every field above has already been mapped onto
                    // the matching record, so any mapping the hook does works on top of those
                    // values.
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", _vendTransOpen, _matchingRecord);
                    // AccountNum is the only VendTransOpen field mapped after the hook. If the
                    // hook sets this field on the matching record, this call runs afterwards and
                    // the mapping result is what stays.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTransOpen, VendTransOpen.__k_AccountNum_ID, _matchingRecord, VendTransOpen.__k_AccountNum_ID, 1);
                }
                finally
                {
                    // Writes the exit event with the same identifier, method name and tag as the
                    // enter event. Because it sits in the finally block, the trace shows an exit
                    // even when the body fails.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapToMatchingRecord_DS1", 948u);
                }
            }

            /// <summary>
            /// Maps the vendor account data source. Only two VendTable fields are handled, with the
            /// extension hook placed between them, following the same pattern as the
            /// open-transaction method above.
            /// </summary>
            private void mapToMatchingRecord_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendTable _vendTable, [In] VendTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapToMatchingRecord_DS3", 956u);
                    // AccountNum is mapped before the hook here, unlike the open-transaction
                    // method, where it comes after. Swapping these positions would change which
                    // value a hook sees or overrides.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_AccountNum_ID, _matchingRecord, VendTable.__k_AccountNum_ID, 1);
                    // The hook runs after AccountNum and before Party, so any hook code sees the
                    // account number already mapped and Party still in its earlier state.
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", _vendTable, _matchingRecord);
                    // Party is mapped last, so this call decides the final Party value on the
                    // matching record after the hook has run.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_Party_ID, _matchingRecord, VendTable.__k_Party_ID, 1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapToMatchingRecord_DS3", 956u);
                }
            }

            /// <summary>
            /// Maps the party data source. After mapping Name and calling the hook for the base
            /// party table, it checks the concrete table of the incoming buffer against seven table
            /// types. For each type that matches, it calls the hook again with typed buffers, so
            /// mapping for that subtype can see the subtype columns.
            /// </summary>
            private void mapToMatchingRecord_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable, [In] DirPartyTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapToMatchingRecord_DS4", 1011u);
                    // Name is the only base party field mapped directly. Everything further
                    // depends on the concrete type and is left to the hook calls below.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                    // This first hook call gets the two buffers typed as the base party table,
                    // before any subtype handling. Hook code that works on base fields runs here,
                    // ahead of the typed calls.
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", _dirPartyTable, _matchingRecord);
                    // These checks are separate if statements, not else-if branches. A buffer
                    // whose concrete table passes several of the type tests goes through each
                    // matching block in the order written, and triggers one hook call per block.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The incoming buffer is cast to the type just tested. The null fallback
                        // builds an empty buffer with a null cursor, so the hook gets an object
                        // rather than null.
                        DirOrganizationBase buffer = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        if (null == buffer)
                        {
                            buffer = new DirOrganizationBase();
                            buffer.SetNullCursor();
                        }

                        // The matching record may have a different concrete type from the incoming
                        // buffer. For example, if the incoming concrete table is CompanyInfo and
                        // the matching one is a plain party row, this cast gives null. A new
                        // buffer with a null cursor then takes its place.
                        DirOrganizationBase matchingRecord = _matchingRecord.GetConcreteTable() as DirOrganizationBase;
                        if (null == matchingRecord)
                        {
                            matchingRecord = new DirOrganizationBase();
                            matchingRecord.SetNullCursor();
                        }

                        // The hook receives the pair typed as this subtype. Depending on the
                        // fallback above, the matching side may be an empty null-cursor buffer
                        // instead of a stored record.
                        mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", buffer, matchingRecord);
                    }

                    // Same pattern as the block above, for DirOrganization: test the incoming
                    // concrete type, cast both buffers with null-cursor fallbacks, then call the
                    // hook once with the typed pair.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization buffer = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if (null == buffer)
                        {
                            buffer = new DirOrganization();
                            buffer.SetNullCursor();
                        }

                        DirOrganization matchingRecord = _matchingRecord.GetConcreteTable() as DirOrganization;
                        if (null == matchingRecord)
                        {
                            matchingRecord = new DirOrganization();
                            matchingRecord.SetNullCursor();
                        }

                        mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", buffer, matchingRecord);
                    }

                    // Same pattern for OMInternalOrganization. It runs whether or not earlier
                    // blocks matched, because nothing here stops at the first type that fits.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization buffer = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if (null == buffer)
                        {
                            buffer = new OMInternalOrganization();
                            buffer.SetNullCursor();
                        }

                        OMInternalOrganization matchingRecord = _matchingRecord.GetConcreteTable() as OMInternalOrganization;
                        if (null == matchingRecord)
                        {
                            matchingRecord = new OMInternalOrganization();
                            matchingRecord.SetNullCursor();
                        }

                        mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", buffer, matchingRecord);
                    }

                    // CompanyInfo gets the same handling. The worked example at the
                    // matching-record cast applies here: the incoming buffer is used as it is, and
                    // a mismatched matching record becomes a fresh null-cursor CompanyInfo.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo buffer = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if (null == buffer)
                        {
                            buffer = new CompanyInfo();
                            buffer.SetNullCursor();
                        }

                        CompanyInfo matchingRecord = _matchingRecord.GetConcreteTable() as CompanyInfo;
                        if (null == matchingRecord)
                        {
                            matchingRecord = new CompanyInfo();
                            matchingRecord.SetNullCursor();
                        }

                        mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", buffer, matchingRecord);
                    }

                    // Same pattern for OMOperatingUnit, with its own typed buffer pair and its own
                    // hook call.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit buffer = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if (null == buffer)
                        {
                            buffer = new OMOperatingUnit();
                            buffer.SetNullCursor();
                        }

                        OMOperatingUnit matchingRecord = _matchingRecord.GetConcreteTable() as OMOperatingUnit;
                        if (null == matchingRecord)
                        {
                            matchingRecord = new OMOperatingUnit();
                            matchingRecord.SetNullCursor();
                        }

                        mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", buffer, matchingRecord);
                    }

                    // Same pattern for OMTeam. The fallback buffers are created fresh for each
                    // block and are not shared across types.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam buffer = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if (null == buffer)
                        {
                            buffer = new OMTeam();
                            buffer.SetNullCursor();
                        }

                        OMTeam matchingRecord = _matchingRecord.GetConcreteTable() as OMTeam;
                        if (null == matchingRecord)
                        {
                            matchingRecord = new OMTeam();
                            matchingRecord.SetNullCursor();
                        }

                        mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", buffer, matchingRecord);
                    }

                    // DirPerson is the last type checked, so its hook call, when its test passes,
                    // comes after any organization-type calls for the same record.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson buffer = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if (null == buffer)
                        {
                            buffer = new DirPerson();
                            buffer.SetNullCursor();
                        }

                        DirPerson matchingRecord = _matchingRecord.GetConcreteTable() as DirPerson;
                        if (null == matchingRecord)
                        {
                            matchingRecord = new DirPerson();
                            matchingRecord.SetNullCursor();
                        }

                        mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", buffer, matchingRecord);
                    }
                }
                finally
                {
                    // Writes the exit trace for the party method. It runs after whichever typed
                    // blocks matched, or after the first failure in them.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapToMatchingRecord_DS4", 1011u);
                }
            }

            /// <summary>
            /// Maps the vendor transaction data source. Four identifying fields are mapped first,
            /// and the extension hook comes last, with no field mapped after it.
            /// </summary>
            private void mapToMatchingRecord_DS5([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendTrans _vendTrans, [In] VendTrans _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapToMatchingRecord_DS5", 1020u);
                    // AccountingEvent, Invoice, DocumentNum and Voucher are mapped in this order.
                    // Each call reads the current database operation from the context.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTrans, VendTrans.__k_AccountingEvent_ID, _matchingRecord, VendTrans.__k_AccountingEvent_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTrans, VendTrans.__k_Invoice_ID, _matchingRecord, VendTrans.__k_Invoice_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTrans, VendTrans.__k_DocumentNum_ID, _matchingRecord, VendTrans.__k_DocumentNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTrans, VendTrans.__k_Voucher_ID, _matchingRecord, VendTrans.__k_Voucher_ID, 1);
                    // Since the hook is the final step here, any value it writes to the matching
                    // VendTrans record is not overwritten by a later field mapping in this method.
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendTransOpenEntity", _vendTrans, _matchingRecord);
                }
                finally
                {
                    // Writes the exit trace, matching the enter event's identifier, name and tag.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapToMatchingRecord_DS5", 1020u);
                }
            }
        }
    }
}

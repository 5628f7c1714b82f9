/*
 * Runs field mapping from an entity's backing records onto matching records for four of the
 * entity's data sources, inside the entity's nested persister class. Each method takes a data
 * source runtime context, the record built from the entity and a matching record of the same
 * table. For each listed field it passes both records, the same field id on each side and the
 * context's current database operation to the base persister's field-mapping call. Each method
 * also calls the extension hook with the entity name so extension code can act on the same record
 * pair, and the party method repeats that hook for each concrete subtype the party record matches.
 * Every method writes an enter trace event at its start and an exit trace event in a finally
 * block.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    public partial class ELMEVIO_CustTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Persister Class

        partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Handles the CustTransOpen data source. The method makes 27 field-mapping calls, then
            /// calls the extension hook, then handles AccountNum after the hook. The source record
            /// and the matching record are both CustTransOpen buffers, so every call names the same
            /// field id on both sides and each field maps onto itself. The calls run one after
            /// another with no condition, so every listed field is handled on every call, whatever
            /// the database operation is.
            /// </summary>
            void mapToMatchingRecord_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] CustTransOpen _custTransOpen,
                [In] CustTransOpen _matchingRecord)
            {
                // The try has no catch, so an exception from a mapping call or the hook still
                // reaches the caller. The finally block still writes the exit trace event before
                // that happens, so enter and exit events stay paired even when mapping fails
                // partway through the list.
                try
                {
                    // The enter event carries the generated source path, the qualified method name
                    // and a numeric argument. The exit event in the finally block repeats exactly
                    // these three values, so a change to one must also be made to the other or the
                    // trace pair no longer matches.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToMatchingRecord_DS1", 900u);

                    // Both records are upcast to Common because the base mapping call takes
                    // untyped buffers. The database operation is read from the context again on
                    // every call rather than held in a local. The trailing 1 is the same in every
                    // call in this class.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_AmountCur_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_AmountCur_ID,
                        1);

                    // Every mapping call below follows the same shape: the context's operation,
                    // the source record and a field id, then the matching record and the same
                    // field id, then 1. To add a field, copy this shape with the new field id on
                    // both sides.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_AmountMST_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_AmountMST_ID,
                        1);

                    // The calls run in the order written here. Anything a mapping call does to the
                    // matching record is in place before the next call starts, so reordering the
                    // calls changes what a later call or the hook can see.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_BankDiscNoticeDeadline_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_BankDiscNoticeDeadline_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_BankLCExportLine_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_BankLCExportLine_ID,
                        1);

                    // CashDiscDate is mapped separately from SettlementPriorityCashDiscDate
                    // further down. Each field goes through its own call and needs its own field
                    // id.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_CashDiscDate_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_CashDiscDate_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_CashDiscountLedgerDimension_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_CashDiscountLedgerDimension_ID,
                        1);

                    // DueDate and TransDate are separate fields. Each is mapped on its own, with
                    // nothing in this method deriving one from the other.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_DueDate_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_DueDate_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_ExchAdjUnrealized_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_ExchAdjUnrealized_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_ExchAdjUnrealizedReporting_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_ExchAdjUnrealizedReporting_ID,
                        1);

                    // The four amount fields and two code fields with the _BR suffix are mapped by
                    // the same unconditional calls as every other field here. No check on the
                    // record decides whether they are handled.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_FineAmount_BR_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_FineAmount_BR_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_FineAmountPaymCur_BR_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_FineAmountPaymCur_BR_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_FineCode_BR_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_FineCode_BR_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_InterestAmount_BR_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_InterestAmount_BR_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_InterestAmountPaymCur_BR_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_InterestAmountPaymCur_BR_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_InterestCode_BR_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_InterestCode_BR_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_LastInterestDate_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_LastInterestDate_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_PossibleCashDisc_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_PossibleCashDisc_ID,
                        1);

                    // RefRecId goes through the same mapping call as the value fields. Nothing in
                    // this method treats it differently from them.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_RefRecId_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_RefRecId_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_ReportingCurrencyAmount_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_ReportingCurrencyAmount_ID,
                        1);

                    // The five fields with the _IN suffix are handled like the rest, one call
                    // each, in the order listed, with the same field id on both sides.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_SettledLinePercent_IN_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_SettledLinePercent_IN_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_SettledTotalAmount_IN_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_SettledTotalAmount_IN_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_SettlementPriorityCashDiscDate_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_SettlementPriorityCashDiscDate_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_TaxWithholdAmountOrigin_IN_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_TaxWithholdAmountOrigin_IN_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_TCSAmount_IN_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_TCSAmount_IN_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_TDSAmount_IN_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_TDSAmount_IN_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_TransDate_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_TransDate_ID,
                        1);

                    // UseCashDisc is the last field mapped before the extension hook runs.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_UseCashDisc_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_UseCashDisc_ID,
                        1);

                    // The hook receives the same context, the entity name string and the same pair
                    // of records that the mapping calls used. It runs after the 27 calls above and
                    // before the AccountNum calls below, so whatever those later calls do has not
                    // happened yet when extension code runs. Moving this call changes which fields
                    // extension code sees as already mapped.
                    mapToMatchingRecordExtensions(
                        _dataSourceCtx,
                        "ELMEVIO_CustTransOpenEntity",
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord));

                    // AccountNum is handled after the extension hook, unlike every other
                    // CustTransOpen field in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_AccountNum_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_AccountNum_ID,
                        1);

                    // Passes the same operation, records and field ids as the previous call, so
                    // AccountNum goes through the mapping call a second time.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen),
                        CustTransOpen.__k_AccountNum_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTransOpen.__k_AccountNum_ID,
                        1);
                }
                finally
                {
                    // Runs whether the try block finished or threw, and closes the trace pair
                    // opened by the enter event with the same three arguments.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToMatchingRecord_DS1", 900u);
                }
            }
            /// <summary>
            /// Handles the CustTable data source. AccountNum is mapped first, then the extension
            /// hook runs, then Party is mapped. Extension code therefore runs after the AccountNum
            /// call and before the Party call.
            /// </summary>
            void mapToMatchingRecord_DS3(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] CustTable _custTable,
                [In] CustTable _matchingRecord)
            {
                // The same try and finally tracing pattern as the CustTransOpen method, with its
                // own method name and number, so the exit event is written even if the mapping or
                // the hook throws.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToMatchingRecord_DS3", 908u);

                    // Both sides use CustTable field ids, so AccountNum on the source record maps
                    // onto AccountNum on the matching record.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTable),
                        CustTable.__k_AccountNum_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTable.__k_AccountNum_ID,
                        1);

                    // The hook runs between the two field calls and is passed the CustTable pair
                    // as untyped buffers.
                    mapToMatchingRecordExtensions(
                        _dataSourceCtx,
                        "ELMEVIO_CustTransOpenEntity",
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTable),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord));

                    // Party is mapped after the hook, so any effect of this call is not yet in
                    // place when extension code runs.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTable),
                        CustTable.__k_Party_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTable.__k_Party_ID,
                        1);
                }
                finally
                {
                    // Closes the trace pair for this method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToMatchingRecord_DS3", 908u);
                }
            }
            /// <summary>
            /// Handles the DirPartyTable data source, which the code treats as a base table that
            /// can have concrete subtypes. Name is mapped first, and then the hook runs once for
            /// the base pair. After that, the method checks the source record's concrete table
            /// against seven types in a fixed order and calls the hook again with a typed pair for
            /// each type it matches. No subtype-specific fields are mapped; only the hook runs for
            /// subtypes.
            /// </summary>
            void mapToMatchingRecord_DS4(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] DirPartyTable _dirPartyTable,
                [In] DirPartyTable _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToMatchingRecord_DS4", 963u);

                    // Name is the only field this method maps directly, using DirPartyTable field
                    // ids on both sides.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable),
                        DirPartyTable.__k_Name_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        DirPartyTable.__k_Name_ID,
                        1);

                    // The first hook call uses the records as DirPartyTable buffers. Every subtype
                    // call below uses the concrete-table view of the same pair instead.
                    mapToMatchingRecordExtensions(
                        _dataSourceCtx,
                        "ELMEVIO_CustTransOpenEntity",
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord));

                    // Each check below is a separate if, not an else-if chain. Because C# is
                    // checks also match derived types, a concrete record that is an instance of
                    // several of the listed types makes the hook run once per match, in the order
                    // the checks are written. The test is on the source record only; the matching
                    // record's own concrete type is not checked before the block is entered.
                    if ((((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) is DirOrganizationBase)
                    {
                        // Takes the source's concrete table as the subtype. The null fallback
                        // below is the same guard used for the matching side, so the hook never
                        // receives a null buffer.
                        DirOrganizationBase _matchingRecord_1 = (((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) as DirOrganizationBase;
                        // If the as-cast gives null, a fresh buffer with a null cursor is put in
                        // its place, so the hook is handed an empty record of the right type
                        // instead of null.
                        if (_matchingRecord_1 == null)
                        {
                            _matchingRecord_1 = new DirOrganizationBase();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_1).SetNullCursor();
                        }
                        // A second local holding the same reference. This name is the one passed
                        // to the hook.
                        DirOrganizationBase _matchingRecord_2 = _matchingRecord_1;
                        // The matching record's concrete table may not be of this subtype even
                        // though the source's is. In that case the as-cast yields null and the
                        // fallback below applies.
                        DirOrganizationBase _matchingRecord_3 = (((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable()) as DirOrganizationBase;
                        // When the matching record has no concrete table of this type, the hook
                        // gets a new DirOrganizationBase with a null cursor as its target. For
                        // example, a source whose concrete table is DirOrganizationBase paired
                        // with a matching record that is not one still reaches the hook, with an
                        // empty target buffer.
                        if (_matchingRecord_3 == null)
                        {
                            _matchingRecord_3 = new DirOrganizationBase();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_3).SetNullCursor();
                        }
                        DirOrganizationBase _matchingRecord_4 = _matchingRecord_3;
                        // Extension hook for the DirOrganizationBase view of the pair. It takes
                        // the same context and entity name as the base call above.
                        mapToMatchingRecordExtensions(
                            _dataSourceCtx,
                            "ELMEVIO_CustTransOpenEntity",
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_2),
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_4));
                    }

                    // Same pattern for DirOrganization: test the source's concrete type, cast both
                    // sides with null-cursor fallbacks, then run the hook on the typed pair.
                    if ((((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) is DirOrganization)
                    {
                        DirOrganization _matchingRecord_5 = (((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) as DirOrganization;
                        if (_matchingRecord_5 == null)
                        {
                            _matchingRecord_5 = new DirOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_5).SetNullCursor();
                        }
                        DirOrganization _matchingRecord_6 = _matchingRecord_5;
                        // If the matching side is not a DirOrganization, it is replaced by an
                        // empty DirOrganization buffer, never by null.
                        DirOrganization _matchingRecord_7 = (((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable()) as DirOrganization;
                        if (_matchingRecord_7 == null)
                        {
                            _matchingRecord_7 = new DirOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_7).SetNullCursor();
                        }
                        DirOrganization _matchingRecord_8 = _matchingRecord_7;
                        mapToMatchingRecordExtensions(
                            _dataSourceCtx,
                            "ELMEVIO_CustTransOpenEntity",
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_6),
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_8));
                    }

                    // Same pattern for OMInternalOrganization. This check runs whether or not
                    // either earlier check matched.
                    if ((((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) is OMInternalOrganization)
                    {
                        OMInternalOrganization _matchingRecord_9 = (((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) as OMInternalOrganization;
                        if (_matchingRecord_9 == null)
                        {
                            _matchingRecord_9 = new OMInternalOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_9).SetNullCursor();
                        }
                        OMInternalOrganization _matchingRecord_10 = _matchingRecord_9;
                        // The matching side falls back to a new OMInternalOrganization with a null
                        // cursor when its concrete table is of another type.
                        OMInternalOrganization _matchingRecord_11 = (((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable()) as OMInternalOrganization;
                        if (_matchingRecord_11 == null)
                        {
                            _matchingRecord_11 = new OMInternalOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_11).SetNullCursor();
                        }
                        OMInternalOrganization _matchingRecord_12 = _matchingRecord_11;
                        mapToMatchingRecordExtensions(
                            _dataSourceCtx,
                            "ELMEVIO_CustTransOpenEntity",
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_10),
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_12));
                    }

                    // Same pattern for CompanyInfo, tested independently of the checks above.
                    if ((((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) is CompanyInfo)
                    {
                        CompanyInfo _matchingRecord_13 = (((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) as CompanyInfo;
                        if (_matchingRecord_13 == null)
                        {
                            _matchingRecord_13 = new CompanyInfo();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_13).SetNullCursor();
                        }
                        CompanyInfo _matchingRecord_14 = _matchingRecord_13;
                        // The matching side falls back to an empty CompanyInfo buffer when the
                        // cast fails.
                        CompanyInfo _matchingRecord_15 = (((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable()) as CompanyInfo;
                        if (_matchingRecord_15 == null)
                        {
                            _matchingRecord_15 = new CompanyInfo();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_15).SetNullCursor();
                        }
                        CompanyInfo _matchingRecord_16 = _matchingRecord_15;
                        mapToMatchingRecordExtensions(
                            _dataSourceCtx,
                            "ELMEVIO_CustTransOpenEntity",
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_14),
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_16));
                    }

                    // Same pattern for OMOperatingUnit, tested independently of the checks above.
                    if ((((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) is OMOperatingUnit)
                    {
                        OMOperatingUnit _matchingRecord_17 = (((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) as OMOperatingUnit;
                        if (_matchingRecord_17 == null)
                        {
                            _matchingRecord_17 = new OMOperatingUnit();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_17).SetNullCursor();
                        }
                        OMOperatingUnit _matchingRecord_18 = _matchingRecord_17;
                        // The matching side falls back to an empty OMOperatingUnit buffer when the
                        // cast fails.
                        OMOperatingUnit _matchingRecord_19 = (((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable()) as OMOperatingUnit;
                        if (_matchingRecord_19 == null)
                        {
                            _matchingRecord_19 = new OMOperatingUnit();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_19).SetNullCursor();
                        }
                        OMOperatingUnit _matchingRecord_20 = _matchingRecord_19;
                        mapToMatchingRecordExtensions(
                            _dataSourceCtx,
                            "ELMEVIO_CustTransOpenEntity",
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_18),
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_20));
                    }

                    // Same pattern for OMTeam, tested independently of the checks above.
                    if ((((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) is OMTeam)
                    {
                        OMTeam _matchingRecord_21 = (((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) as OMTeam;
                        if (_matchingRecord_21 == null)
                        {
                            _matchingRecord_21 = new OMTeam();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_21).SetNullCursor();
                        }
                        OMTeam _matchingRecord_22 = _matchingRecord_21;
                        // The matching side falls back to an empty OMTeam buffer when the cast
                        // fails.
                        OMTeam _matchingRecord_23 = (((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable()) as OMTeam;
                        if (_matchingRecord_23 == null)
                        {
                            _matchingRecord_23 = new OMTeam();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_23).SetNullCursor();
                        }
                        OMTeam _matchingRecord_24 = _matchingRecord_23;
                        mapToMatchingRecordExtensions(
                            _dataSourceCtx,
                            "ELMEVIO_CustTransOpenEntity",
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_22),
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_24));
                    }

                    // Last check, for DirPerson. A concrete record that matches none of the seven
                    // types gets only the base hook call made before these checks.
                    if ((((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) is DirPerson)
                    {
                        DirPerson _matchingRecord_25 = (((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable()) as DirPerson;
                        if (_matchingRecord_25 == null)
                        {
                            _matchingRecord_25 = new DirPerson();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_25).SetNullCursor();
                        }
                        DirPerson _matchingRecord_26 = _matchingRecord_25;
                        // The matching side falls back to an empty DirPerson buffer when the cast
                        // fails.
                        DirPerson _matchingRecord_27 = (((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable()) as DirPerson;
                        if (_matchingRecord_27 == null)
                        {
                            _matchingRecord_27 = new DirPerson();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_27).SetNullCursor();
                        }
                        DirPerson _matchingRecord_28 = _matchingRecord_27;
                        mapToMatchingRecordExtensions(
                            _dataSourceCtx,
                            "ELMEVIO_CustTransOpenEntity",
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_26),
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord_28));
                    }
                }
                finally
                {
                    // Closes the trace pair for this method, after however many subtype hooks ran.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToMatchingRecord_DS4", 963u);
                }
            }
            /// <summary>
            /// Handles the CustTrans data source. Voucher, CurrencyCode, Invoice and Txt are mapped
            /// in that order, and the extension hook runs last. Unlike the CustTransOpen and
            /// CustTable methods, no field mapping comes after the hook here, so extension code
            /// sees the pair after every listed field call has run.
            /// </summary>
            void mapToMatchingRecord_DS5(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] CustTrans _custTrans,
                [In] CustTrans _matchingRecord)
            {
                // The same try and finally tracing pattern, so the exit event is written even if a
                // mapping call or the hook throws.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToMatchingRecord_DS5", 972u);

                    // Field ids come from CustTrans on both sides, so each field maps onto itself
                    // on the matching record.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTrans),
                        CustTrans.__k_Voucher_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTrans.__k_Voucher_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTrans),
                        CustTrans.__k_CurrencyCode_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTrans.__k_CurrencyCode_ID,
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTrans),
                        CustTrans.__k_Invoice_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTrans.__k_Invoice_ID,
                        1);

                    // Txt is the last field call; the hook follows it.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTrans),
                        CustTrans.__k_Txt_ID,
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord),
                        CustTrans.__k_Txt_ID,
                        1);

                    // The final step, with the same entity name as every other hook call in this
                    // class.
                    mapToMatchingRecordExtensions(
                        _dataSourceCtx,
                        "ELMEVIO_CustTransOpenEntity",
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_custTrans),
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord));
                }
                finally
                {
                    // Closes the trace pair opened at the start of this method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapToMatchingRecord_DS5", 972u);
                }
            }
        }
        #endregion
    }
}

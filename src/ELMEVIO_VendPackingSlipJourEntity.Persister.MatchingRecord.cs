/*
 * Carries values from an entity-side table buffer into a matching record of the same table, with
 * one method for each of three data sources. The two party-record methods hand the Name field to
 * mapEntityFieldToDataSourceField and the base buffers to mapToMatchingRecordExtensions. They then
 * test the source buffer's concrete table against seven subtypes and call the extension hook again
 * with typed buffers for each test that passes. The vendor-record method passes three vendor
 * fields and makes one extension call. Every method writes a trace enter event first and a
 * matching exit event in a finally block. The methods keep no state of their own and work only on
 * the context and buffers they are given.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Works on party records for the third data source: _dirPartyTable holds the
            /// entity-side values, and _matchingRecord is the buffer that receives them and is
            /// passed to the extension hooks.
            /// </summary>
            private void mapToMatchingRecord_DS3(
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]DirPartyTable _dirPartyTable,
                [In]DirPartyTable _matchingRecord)
            {
                // The try block exists so that the exit trace in finally is written even when a
                // mapping call or an extension hook throws. Enter and exit events therefore stay
                // paired.
                try
                {

                    // line 1268
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS3", 1268);
                    // Only Name is passed through the field mapper for this data source. The
                    // database operation is read from the context on each call, so the mapping
                    // follows whatever operation the context reports now. The trailing 1 is passed
                    // through unchanged.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                    // The base-table hook runs before any subtype hook. Extensions therefore see
                    // both DirPartyTable buffers first, and then see the typed views below in the
                    // fixed order DirOrganizationBase, DirOrganization, OMInternalOrganization,
                    // CompanyInfo, OMOperatingUnit, OMTeam, DirPerson.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", _dirPartyTable, _matchingRecord);
                    // Each subtype test is a separate if, not an else-if. A concrete table that
                    // passes more than one is test goes through every matching block in the order
                    // written, and the hook is called once per block. If no test passes, only the
                    // base hook above has run.
                    if (((Common)_dirPartyTable).GetConcreteTable() is DirOrganizationBase)
                    {
                        // GetConcreteTable is called again here rather than reused from the test.
                        // The as cast is followed by a null check, so the block never passes a
                        // null source buffer to the hook.
                        DirOrganizationBase origOrganizationBase = ((Common)_dirPartyTable).GetConcreteTable() as DirOrganizationBase;
                        if (object.ReferenceEquals(origOrganizationBase, null))
                        {
                            // When the cast yields null, a new empty DirOrganizationBase marked
                            // with SetNullCursor stands in. The hook gets a buffer of the expected
                            // type rather than null.
                            origOrganizationBase = new DirOrganizationBase();
                            ((Common)origOrganizationBase).SetNullCursor();
                        }
                        // The matching record's concrete table is cast on its own. It need not
                        // share the source's subtype, because only the source was tested above.
                        DirOrganizationBase matchingOrganizationBase = ((Common)_matchingRecord).GetConcreteTable() as DirOrganizationBase;
                        if (object.ReferenceEquals(matchingOrganizationBase, null))
                        {
                            // When the matching record is not a DirOrganizationBase, a fresh
                            // buffer marked with SetNullCursor is passed instead. Extensions can
                            // then check the null-cursor state rather than guard against a null
                            // reference.
                            matchingOrganizationBase = new DirOrganizationBase();
                            ((Common)matchingOrganizationBase).SetNullCursor();
                        }
                        // The hook receives the same entity name string as the base call. The
                        // typed pair is the only difference, so extensions must tell the calls
                        // apart by the buffer type.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origOrganizationBase, matchingOrganizationBase);
                    }
                    // This block follows the same pattern as the one above: test the source's
                    // concrete table, cast both buffers, substitute a null-cursor buffer for any
                    // failed cast, then call the hook with the typed pair.
                    if (((Common)_dirPartyTable).GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization origOrganization = ((Common)_dirPartyTable).GetConcreteTable() as DirOrganization;
                        if (object.ReferenceEquals(origOrganization, null))
                        {
                            origOrganization = new DirOrganization();
                            ((Common)origOrganization).SetNullCursor();
                        }
                        DirOrganization matchingOrganization = ((Common)_matchingRecord).GetConcreteTable() as DirOrganization;
                        if (object.ReferenceEquals(matchingOrganization, null))
                        {
                            matchingOrganization = new DirOrganization();
                            ((Common)matchingOrganization).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origOrganization, matchingOrganization);
                    }
                    // The internal-organization pair is handled like the earlier blocks. The only
                    // thing that decides whether this block runs is the type of _dirPartyTable's
                    // concrete table.
                    if (((Common)_dirPartyTable).GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization origInternalOrganization = ((Common)_dirPartyTable).GetConcreteTable() as OMInternalOrganization;
                        if (object.ReferenceEquals(origInternalOrganization, null))
                        {
                            origInternalOrganization = new OMInternalOrganization();
                            ((Common)origInternalOrganization).SetNullCursor();
                        }
                        OMInternalOrganization matchingInternalOrganization = ((Common)_matchingRecord).GetConcreteTable() as OMInternalOrganization;
                        if (object.ReferenceEquals(matchingInternalOrganization, null))
                        {
                            matchingInternalOrganization = new OMInternalOrganization();
                            ((Common)matchingInternalOrganization).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origInternalOrganization, matchingInternalOrganization);
                    }
                    // If the source's concrete table is CompanyInfo, this block calls the hook
                    // with CompanyInfo buffers. It runs in addition to any earlier blocks whose
                    // tests also passed.
                    if (((Common)_dirPartyTable).GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo origCompanyInfo = ((Common)_dirPartyTable).GetConcreteTable() as CompanyInfo;
                        if (object.ReferenceEquals(origCompanyInfo, null))
                        {
                            origCompanyInfo = new CompanyInfo();
                            ((Common)origCompanyInfo).SetNullCursor();
                        }
                        CompanyInfo matchingCompanyInfo = ((Common)_matchingRecord).GetConcreteTable() as CompanyInfo;
                        if (object.ReferenceEquals(matchingCompanyInfo, null))
                        {
                            matchingCompanyInfo = new CompanyInfo();
                            ((Common)matchingCompanyInfo).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origCompanyInfo, matchingCompanyInfo);
                    }
                    // The operating-unit block uses the same cast-and-fallback steps. A matching
                    // record of a different subtype ends up as a new OMOperatingUnit in the
                    // null-cursor state.
                    if (((Common)_dirPartyTable).GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit origOperatingUnit = ((Common)_dirPartyTable).GetConcreteTable() as OMOperatingUnit;
                        if (object.ReferenceEquals(origOperatingUnit, null))
                        {
                            origOperatingUnit = new OMOperatingUnit();
                            ((Common)origOperatingUnit).SetNullCursor();
                        }
                        OMOperatingUnit matchingOperatingUnit = ((Common)_matchingRecord).GetConcreteTable() as OMOperatingUnit;
                        if (object.ReferenceEquals(matchingOperatingUnit, null))
                        {
                            matchingOperatingUnit = new OMOperatingUnit();
                            ((Common)matchingOperatingUnit).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origOperatingUnit, matchingOperatingUnit);
                    }
                    // The team block keeps the same order of steps: source cast, source fallback,
                    // matching cast, matching fallback, hook call.
                    if (((Common)_dirPartyTable).GetConcreteTable() is OMTeam)
                    {
                        OMTeam origTeam = ((Common)_dirPartyTable).GetConcreteTable() as OMTeam;
                        if (object.ReferenceEquals(origTeam, null))
                        {
                            origTeam = new OMTeam();
                            ((Common)origTeam).SetNullCursor();
                        }
                        OMTeam matchingTeam = ((Common)_matchingRecord).GetConcreteTable() as OMTeam;
                        if (object.ReferenceEquals(matchingTeam, null))
                        {
                            matchingTeam = new OMTeam();
                            ((Common)matchingTeam).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origTeam, matchingTeam);
                    }
                    // The person test comes last, so the DirPerson hook call is the final call in
                    // the try block whenever the source's concrete table passes it.
                    if (((Common)_dirPartyTable).GetConcreteTable() is DirPerson)
                    {
                        DirPerson origPerson = ((Common)_dirPartyTable).GetConcreteTable() as DirPerson;
                        if (object.ReferenceEquals(origPerson, null))
                        {
                            origPerson = new DirPerson();
                            ((Common)origPerson).SetNullCursor();
                        }
                        DirPerson matchingPerson = ((Common)_matchingRecord).GetConcreteTable() as DirPerson;
                        if (object.ReferenceEquals(matchingPerson, null))
                        {
                            matchingPerson = new DirPerson();
                            ((Common)matchingPerson).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origPerson, matchingPerson);
                    }
                }
                finally
                {
                    // The name string and number match those in the enter event, so tracing tools
                    // can pair the two events for this method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS3", 1268);
                }
            }

            /// <summary>
            /// Works on vendor records for the fourth data source. Unlike the party methods it has
            /// no subtype walk: it passes three fields and makes one extension call.
            /// </summary>
            private void mapToMatchingRecord_DS4(
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]VendTable _vendTableOrder,
                [In]VendTable _matchingRecord)
            {
                // As in the other methods, finally makes sure the exit trace follows the enter
                // trace whether the body returns normally or throws.
                try
                {

                    // line 1277
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS4", 1277);
                    // VendGroup and AccountNum are passed first, in that order, each with the same
                    // database operation from the context and the same trailing 1.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTableOrder, VendTable.__k_VendGroup_ID, _matchingRecord, VendTable.__k_VendGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTableOrder, VendTable.__k_AccountNum_ID, _matchingRecord, VendTable.__k_AccountNum_ID, 1);
                    // The extension hook runs between the field mappings. It comes after VendGroup
                    // and AccountNum are passed and before Party is.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", _vendTableOrder, _matchingRecord);
                    // Party is passed only after the hook returns. Moving this call above the hook
                    // would change the state of _matchingRecord that the hook is given.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTableOrder, VendTable.__k_Party_ID, _matchingRecord, VendTable.__k_Party_ID, 1);
                }
                finally
                {
                    // The exit event repeats the method name and number from the enter event of
                    // this method. It is written on both normal and exceptional exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS4", 1277);
                }
            }

            /// <summary>
            /// Works on party records for the fifth data source. The body matches the third data
            /// source's method step for step, except that the source buffer is _dirPartyTableOrder.
            /// </summary>
            private void mapToMatchingRecord_DS5(
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]DirPartyTable _dirPartyTableOrder,
                [In]DirPartyTable _matchingRecord)
            {
                try
                {

                    // line 1332
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS5", 1332);
                    // Name is the only field passed for this party source. A change to the fields
                    // mapped here is not mirrored in the third data source's method, so each
                    // method has to be edited on its own.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTableOrder, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                    // The base-table hook comes first here too, so the two party methods show
                    // extensions the same order of calls.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", _dirPartyTableOrder, _matchingRecord);
                    // The subtype tests below read only _dirPartyTableOrder. The type of the
                    // matching record never decides whether a block runs; it only decides whether
                    // a real or null-cursor buffer is passed.
                    if (((Common)_dirPartyTableOrder).GetConcreteTable() is DirOrganizationBase)
                    {
                        DirOrganizationBase origOrganizationBase = ((Common)_dirPartyTableOrder).GetConcreteTable() as DirOrganizationBase;
                        if (object.ReferenceEquals(origOrganizationBase, null))
                        {
                            origOrganizationBase = new DirOrganizationBase();
                            ((Common)origOrganizationBase).SetNullCursor();
                        }
                        // If _matchingRecord's concrete table is not a DirOrganizationBase, the
                        // next block replaces it with a null-cursor buffer of that type before the
                        // hook is called.
                        DirOrganizationBase matchingOrganizationBase = ((Common)_matchingRecord).GetConcreteTable() as DirOrganizationBase;
                        if (object.ReferenceEquals(matchingOrganizationBase, null))
                        {
                            matchingOrganizationBase = new DirOrganizationBase();
                            ((Common)matchingOrganizationBase).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origOrganizationBase, matchingOrganizationBase);
                    }
                    if (((Common)_dirPartyTableOrder).GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization origOrganization = ((Common)_dirPartyTableOrder).GetConcreteTable() as DirOrganization;
                        if (object.ReferenceEquals(origOrganization, null))
                        {
                            origOrganization = new DirOrganization();
                            ((Common)origOrganization).SetNullCursor();
                        }
                        DirOrganization matchingOrganization = ((Common)_matchingRecord).GetConcreteTable() as DirOrganization;
                        if (object.ReferenceEquals(matchingOrganization, null))
                        {
                            matchingOrganization = new DirOrganization();
                            ((Common)matchingOrganization).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origOrganization, matchingOrganization);
                    }
                    if (((Common)_dirPartyTableOrder).GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization origInternalOrganization = ((Common)_dirPartyTableOrder).GetConcreteTable() as OMInternalOrganization;
                        if (object.ReferenceEquals(origInternalOrganization, null))
                        {
                            origInternalOrganization = new OMInternalOrganization();
                            ((Common)origInternalOrganization).SetNullCursor();
                        }
                        OMInternalOrganization matchingInternalOrganization = ((Common)_matchingRecord).GetConcreteTable() as OMInternalOrganization;
                        if (object.ReferenceEquals(matchingInternalOrganization, null))
                        {
                            matchingInternalOrganization = new OMInternalOrganization();
                            ((Common)matchingInternalOrganization).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origInternalOrganization, matchingInternalOrganization);
                    }
                    if (((Common)_dirPartyTableOrder).GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo origCompanyInfo = ((Common)_dirPartyTableOrder).GetConcreteTable() as CompanyInfo;
                        if (object.ReferenceEquals(origCompanyInfo, null))
                        {
                            origCompanyInfo = new CompanyInfo();
                            ((Common)origCompanyInfo).SetNullCursor();
                        }
                        CompanyInfo matchingCompanyInfo = ((Common)_matchingRecord).GetConcreteTable() as CompanyInfo;
                        if (object.ReferenceEquals(matchingCompanyInfo, null))
                        {
                            matchingCompanyInfo = new CompanyInfo();
                            ((Common)matchingCompanyInfo).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origCompanyInfo, matchingCompanyInfo);
                    }
                    if (((Common)_dirPartyTableOrder).GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit origOperatingUnit = ((Common)_dirPartyTableOrder).GetConcreteTable() as OMOperatingUnit;
                        if (object.ReferenceEquals(origOperatingUnit, null))
                        {
                            origOperatingUnit = new OMOperatingUnit();
                            ((Common)origOperatingUnit).SetNullCursor();
                        }
                        OMOperatingUnit matchingOperatingUnit = ((Common)_matchingRecord).GetConcreteTable() as OMOperatingUnit;
                        if (object.ReferenceEquals(matchingOperatingUnit, null))
                        {
                            matchingOperatingUnit = new OMOperatingUnit();
                            ((Common)matchingOperatingUnit).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origOperatingUnit, matchingOperatingUnit);
                    }
                    if (((Common)_dirPartyTableOrder).GetConcreteTable() is OMTeam)
                    {
                        OMTeam origTeam = ((Common)_dirPartyTableOrder).GetConcreteTable() as OMTeam;
                        if (object.ReferenceEquals(origTeam, null))
                        {
                            origTeam = new OMTeam();
                            ((Common)origTeam).SetNullCursor();
                        }
                        OMTeam matchingTeam = ((Common)_matchingRecord).GetConcreteTable() as OMTeam;
                        if (object.ReferenceEquals(matchingTeam, null))
                        {
                            matchingTeam = new OMTeam();
                            ((Common)matchingTeam).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origTeam, matchingTeam);
                    }
                    // The person block is the last subtype test in this method as well, and
                    // follows the same cast, fallback and hook steps.
                    if (((Common)_dirPartyTableOrder).GetConcreteTable() is DirPerson)
                    {
                        DirPerson origPerson = ((Common)_dirPartyTableOrder).GetConcreteTable() as DirPerson;
                        if (object.ReferenceEquals(origPerson, null))
                        {
                            origPerson = new DirPerson();
                            ((Common)origPerson).SetNullCursor();
                        }
                        DirPerson matchingPerson = ((Common)_matchingRecord).GetConcreteTable() as DirPerson;
                        if (object.ReferenceEquals(matchingPerson, null))
                        {
                            matchingPerson = new DirPerson();
                            ((Common)matchingPerson).SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", origPerson, matchingPerson);
                    }
                }
                finally
                {
                    // This exit trace closes the enter event of this method and runs even if one
                    // of the subtype hooks throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS5", 1332);
                }
            }
        }
    }
}

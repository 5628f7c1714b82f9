/*
 * Copies matching fields from incoming entity data-source records onto their matching records for
 * a data entity persister, covering two customer-table sources and two party-table sources. Each
 * method writes an enter trace event, maps key fields with mapEntityFieldToDataSourceField, and
 * passes the record pair to mapToMatchingRecordExtensions. The exit event is written in a finally
 * block. The party methods also look at the source record's concrete table type and, for each
 * listed subtype it matches, pass a typed pair to the extension hook, using newNullCursorRecord
 * when the matching record's concrete table is not that subtype.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_ProjectInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Builds a fallback record so the typed extension calls below always get a non-null
            /// argument. The new() constraint lets the method create an empty T, and the Common
            /// constraint gives it SetNullCursor.
            /// </summary>
            private static T newNullCursorRecord<T>() where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                T record = new T();
                // The record is marked as a null cursor, not returned as a plain empty buffer, so
                // code that receives it can tell that no real row of type T stands behind it.
                record.SetNullCursor();
                return record;
            }

            /// <summary>
            /// Maps the first customer data source onto its matching record. It copies only
            /// AccountNum and Party, with the extension hook called between the two.
            /// </summary>
            private void mapToMatchingRecord_DS2([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] CustTable _custTable, [System.Runtime.InteropServices.In] CustTable _matchingRecord)
            {
                // The try/finally pairs every enter trace event with an exit event, even when a
                // mapping call throws.
                try
                {
                    #region XppExecutionTracer_SourceCodeContext

                    // The numeric argument and the method-name string here must stay identical to
                    // those in the exit call in the finally block, so the two events can be
                    // matched as one call.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS2", 1523u);

                    #endregion                   

                    // The same field id is used on both sides, so AccountNum on the entity record
                    // is mapped onto AccountNum on the matching record. The current database
                    // operation from the context is passed along with it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custTable, CustTable.__k_AccountNum_ID, _matchingRecord, CustTable.__k_AccountNum_ID, 1);
                    // Extensions run after AccountNum is mapped and before Party is mapped. Code
                    // in this hook therefore sees the matching record's AccountNum already set,
                    // but not its Party. Moving either field call changes what the hook can read.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", _custTable, _matchingRecord);
                    // Party is mapped last, after any extension changes. This mapping call
                    // therefore has the final word on that field, whatever the hook did to it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custTable, CustTable.__k_Party_ID, _matchingRecord, CustTable.__k_Party_ID, 1);
                }
                finally
                {
                    // Written in finally, so the exit event is logged on both normal return and
                    // exceptions.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS2", 1523u);
                }
            }

            /// <summary>
            /// Maps the first party data source. Name is copied at the base-table level, then
            /// extensions run once for the base pair and once more for each subtype the source's
            /// concrete table matches.
            /// </summary>
            private void mapToMatchingRecord_DS3([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable1, [System.Runtime.InteropServices.In] DirPartyTable _matchingRecord)
            {
                try
                {
                    #region XppExecutionTracer_SourceCodeContext

                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS3", 1578u);

                    #endregion                   

                    // Name is the only field this method maps directly. Every other change to the
                    // matching record must come from the extension calls that follow.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable1, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                    // This call covers the base party-table pair and runs for every record, before
                    // any subtype-specific call.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", _dirPartyTable1, _matchingRecord);

                    // The checks are separate if statements, not else-if. A concrete record that
                    // is an instance of several listed types therefore triggers one extension call
                    // per matching type, in the order written.
                    if (_dirPartyTable1.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The is check just above makes this cast succeed when GetConcreteTable
                        // returns the same object again. The null-cursor fallback only guards the
                        // case where it does not.
                        DirOrganizationBase vdirOrganizationBase = _dirPartyTable1.GetConcreteTable() as DirOrganizationBase ?? newNullCursorRecord<DirOrganizationBase>();
                        // The matching record's concrete table is not guaranteed to share the
                        // source's subtype. In that case the extension receives a null-cursor
                        // record of this type, not null.
                        DirOrganizationBase vmatchingRecord = _matchingRecord.GetConcreteTable() as DirOrganizationBase ?? newNullCursorRecord<DirOrganizationBase>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vdirOrganizationBase, vmatchingRecord);
                    }

                    // Same pattern as above for this subtype. Each block fetches the concrete
                    // table afresh and keeps its own locals, so no state passes from one block to
                    // the next.
                    if (_dirPartyTable1.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization vdirOrganization = _dirPartyTable1.GetConcreteTable() as DirOrganization ?? newNullCursorRecord<DirOrganization>();
                        DirOrganization vmatchingRecord = _matchingRecord.GetConcreteTable() as DirOrganization ?? newNullCursorRecord<DirOrganization>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vdirOrganization, vmatchingRecord);
                    }

                    // Same pattern for this subtype. When the concrete record also matched an
                    // earlier check, the extension hook has already run for that earlier type.
                    if (_dirPartyTable1.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization vomInternalOrganization = _dirPartyTable1.GetConcreteTable() as OMInternalOrganization ?? newNullCursorRecord<OMInternalOrganization>();
                        OMInternalOrganization vmatchingRecord = _matchingRecord.GetConcreteTable() as OMInternalOrganization ?? newNullCursorRecord<OMInternalOrganization>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vomInternalOrganization, vmatchingRecord);
                    }

                    // Same pattern for this subtype. The hook receives the pair typed as this
                    // subtype, so its handlers can reach fields of this type.
                    if (_dirPartyTable1.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo vcompanyInfo = _dirPartyTable1.GetConcreteTable() as CompanyInfo ?? newNullCursorRecord<CompanyInfo>();
                        CompanyInfo vmatchingRecord = _matchingRecord.GetConcreteTable() as CompanyInfo ?? newNullCursorRecord<CompanyInfo>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vcompanyInfo, vmatchingRecord);
                    }

                    // Same pattern for this subtype, again with a null-cursor fallback on the
                    // matching side.
                    if (_dirPartyTable1.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit vomOperatingUnit = _dirPartyTable1.GetConcreteTable() as OMOperatingUnit ?? newNullCursorRecord<OMOperatingUnit>();
                        OMOperatingUnit vmatchingRecord = _matchingRecord.GetConcreteTable() as OMOperatingUnit ?? newNullCursorRecord<OMOperatingUnit>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vomOperatingUnit, vmatchingRecord);
                    }

                    // Same pattern for this subtype, run only when the source's concrete table
                    // passes this type check.
                    if (_dirPartyTable1.GetConcreteTable() is OMTeam)
                    {
                        OMTeam vomTeam = _dirPartyTable1.GetConcreteTable() as OMTeam ?? newNullCursorRecord<OMTeam>();
                        OMTeam vmatchingRecord = _matchingRecord.GetConcreteTable() as OMTeam ?? newNullCursorRecord<OMTeam>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vomTeam, vmatchingRecord);
                    }

                    // This is the last typed check. Once it is done, every extension call for this
                    // pair has run.
                    if (_dirPartyTable1.GetConcreteTable() is DirPerson)
                    {
                        DirPerson vdirPerson = _dirPartyTable1.GetConcreteTable() as DirPerson ?? newNullCursorRecord<DirPerson>();
                        DirPerson vmatchingRecord = _matchingRecord.GetConcreteTable() as DirPerson ?? newNullCursorRecord<DirPerson>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vdirPerson, vmatchingRecord);
                    }
                }
                finally
                {
                    // Closes the trace with the same identifiers as the enter event of this
                    // method.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS3", 1578u);
                }
            }


            /// <summary>
            /// Maps the second customer data source. It has the same shape as
            /// mapToMatchingRecord_DS2, but with its own source record and trace identifiers.
            /// </summary>
            private void mapToMatchingRecord_DS4([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] CustTable _custTableOrderAccount, [System.Runtime.InteropServices.In] CustTable _matchingRecord)
            {
                try
                {
                    #region XppExecutionTracer_SourceCodeContext

                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS4", 1586u);

                    #endregion                   

                    // AccountNum of this second customer source is copied onto the same field of
                    // its own matching record, independently of the first customer source.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custTableOrderAccount, CustTable.__k_AccountNum_ID, _matchingRecord, CustTable.__k_AccountNum_ID, 1);
                    // As in the first customer method, the hook sees AccountNum mapped but Party
                    // not yet mapped.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", _custTableOrderAccount, _matchingRecord);
                    // Party is mapped last, so this value replaces any Party set by the extension
                    // hook.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custTableOrderAccount, CustTable.__k_Party_ID, _matchingRecord, CustTable.__k_Party_ID, 1);
                }
                finally
                {
                    // Exit trace for this method, matching its enter event.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS4", 1586u);
                }
            }

            /// <summary>
            /// Maps the second party data source in the same way as mapToMatchingRecord_DS3. Name
            /// is copied first, then the base and per-subtype extension calls follow.
            /// </summary>
            private void mapToMatchingRecord_DS5([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable, [System.Runtime.InteropServices.In] DirPartyTable _matchingRecord)
            {
                try
                {
                    #region XppExecutionTracer_SourceCodeContext

                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS5", 1641u);

                    #endregion                   

                    // Only Name is mapped directly for this party source.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                    // The base-level hook always runs, even when the concrete table matches none
                    // of the subtypes below.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", _dirPartyTable, _matchingRecord);

                    // If the concrete table matches none of these types, no typed extension call
                    // runs, and only the base-level call above has happened.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        DirOrganizationBase vdirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase ?? newNullCursorRecord<DirOrganizationBase>();
                        // When the matching record's concrete table is a different subtype, a
                        // null-cursor record stands in for it.
                        DirOrganizationBase vmatchingRecord = _matchingRecord.GetConcreteTable() as DirOrganizationBase ?? newNullCursorRecord<DirOrganizationBase>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vdirOrganizationBase, vmatchingRecord);
                    }

                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization vdirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization ?? newNullCursorRecord<DirOrganization>();
                        DirOrganization vmatchingRecord = _matchingRecord.GetConcreteTable() as DirOrganization ?? newNullCursorRecord<DirOrganization>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vdirOrganization, vmatchingRecord);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization vomInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization ?? newNullCursorRecord<OMInternalOrganization>();
                        OMInternalOrganization vmatchingRecord = _matchingRecord.GetConcreteTable() as OMInternalOrganization ?? newNullCursorRecord<OMInternalOrganization>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vomInternalOrganization, vmatchingRecord);
                    }

                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo vcompanyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo ?? newNullCursorRecord<CompanyInfo>();
                        CompanyInfo vmatchingRecord = _matchingRecord.GetConcreteTable() as CompanyInfo ?? newNullCursorRecord<CompanyInfo>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vcompanyInfo, vmatchingRecord);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit vomOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit ?? newNullCursorRecord<OMOperatingUnit>();
                        OMOperatingUnit vmatchingRecord = _matchingRecord.GetConcreteTable() as OMOperatingUnit ?? newNullCursorRecord<OMOperatingUnit>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vomOperatingUnit, vmatchingRecord);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam vomTeam = _dirPartyTable.GetConcreteTable() as OMTeam ?? newNullCursorRecord<OMTeam>();
                        OMTeam vmatchingRecord = _matchingRecord.GetConcreteTable() as OMTeam ?? newNullCursorRecord<OMTeam>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vomTeam, vmatchingRecord);
                    }

                    // The final subtype check for this source. It uses the same fallback rule as
                    // the blocks above it.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson vdirPerson = _dirPartyTable.GetConcreteTable() as DirPerson ?? newNullCursorRecord<DirPerson>();
                        DirPerson vmatchingRecord = _matchingRecord.GetConcreteTable() as DirPerson ?? newNullCursorRecord<DirPerson>();
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceJourEntity", vdirPerson, vmatchingRecord);
                    }
                }
                finally
                {
                    // Exit trace for this method. Its arguments match those of the enter call.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS5", 1641u);
                }
            }

        }

    }
}
#pragma warning restore

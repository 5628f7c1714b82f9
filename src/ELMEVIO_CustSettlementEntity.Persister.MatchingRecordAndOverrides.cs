/*
 * Maps the customer settlement entity's data-source buffers onto matching records, checks the
 * configuration key the entity needs, detects changed source records and registers the entity's
 * three data sources. mapDataSourceToMatchingRecord switches on the data-source id and hands typed
 * records to per-source helpers. Before that, it unwraps the untyped Common buffers into
 * CustSettlement, CustTable or DirPartyTable, and uses a null-cursor record when a buffer is plain
 * Common or missing. hasDataSourceRecordChanged unwraps the same way for ids 4 and 5 and compares
 * one field each; any other id reports a change. Every method writes enter and exit trace events
 * around its body in try/finally. The four overrides also open a publisher scope and close it in
 * finally only if opening it succeeded.
 */
#pragma warning disable 0436 // Type 'identifier' conflicts with imported type
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustSettlementEntity : Common 
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the CustTable source record onto its matching record. It makes three calls in a
            /// fixed order: the AccountNum field mapping, the entity's extension hook, then the
            /// Party field mapping. Whatever the AccountNum call sets is already in place when the
            /// extension hook runs, and whatever the Party call sets is not yet. Keep that order if
            /// extensions rely on it.
            /// </summary>
            private void mapToMatchingRecord_DS4(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx , 
                [System.Runtime.InteropServices.InAttribute()] CustTable _custTable , 
                [System.Runtime.InteropServices.InAttribute()] CustTable _matchingRecord )
            {
                // The enter trace is the first statement inside try, so the exit trace in finally
                // is written even when a mapping call throws.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToMatchingRecord_DS4", 783);
                    // Source and target use the same field id, so each entity field lands on the
                    // same-named field of the matching record. The current database operation is
                    // passed along with it.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation() , _custTable , CustTable.__k_AccountNum_ID , _matchingRecord , CustTable.__k_AccountNum_ID , 1);
                    // The entity name is passed as a literal, so extension handlers keyed on that
                    // name run for this entity.
                    mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , _custTable , _matchingRecord);
                    // Party is mapped after the extension hook, unlike AccountNum, which is mapped
                    // before it.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation() , _custTable , CustTable.__k_Party_ID , _matchingRecord , CustTable.__k_Party_ID , 1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToMatchingRecord_DS4", 783);
                }
            }

            /// <summary>
            /// Maps the DirPartyTable source record onto its matching record. Name is mapped first,
            /// then the extension hook runs with the base-typed pair. After that a chain of
            /// independent type tests runs the hook again, typed as the party's concrete table. The
            /// tests are separate ifs, not else-ifs. If a concrete record passes more than one of
            /// the is tests, the hook runs once for each passing block, in the order written.
            /// </summary>
            private void mapToMatchingRecord_DS5(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx , 
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _dirPartyTable , 
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _matchingRecord )
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToMatchingRecord_DS5", 838);
                    // Name is the only DirPartyTable field mapped directly here, matching the
                    // single field hasDataSourceRecordChanged_DS5 compares.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation() , _dirPartyTable , DirPartyTable.__k_Name_ID , _matchingRecord , DirPartyTable.__k_Name_ID , 1);
                    // This base-typed hook call runs for every party record, before any of the
                    // subtype-specific calls below.
                    mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , _dirPartyTable , _matchingRecord);
                    // Only the source party's concrete type decides which blocks run. The matching
                    // record's type is checked separately inside the block.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        DirOrganizationBase concreteParty = _dirPartyTable.GetConcreteTable() as DirOrganizationBase ;
                        // Whenever this test fails, the block falls back to a null-cursor
                        // DirOrganizationBase so the hook still gets a typed, non-null record.
                        if (concreteParty == null)
                        {
                            concreteParty = new DirOrganizationBase();
                            concreteParty.SetNullCursor();
                        }
                        // The matching record may hold a different concrete type, or be a
                        // null-cursor base record. In that case as yields null and an empty
                        // null-cursor DirOrganizationBase stands in, so the hook always receives
                        // two records of the same type.
                        DirOrganizationBase concreteMatchingRecord = _matchingRecord.GetConcreteTable() as DirOrganizationBase ;
                        if (concreteMatchingRecord == null)
                        {
                            concreteMatchingRecord = new DirOrganizationBase();
                            concreteMatchingRecord.SetNullCursor();
                        }
                        // The hook receives the pair typed as DirOrganizationBase, so handlers for
                        // that type can see its fields.
                        mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , concreteParty , concreteMatchingRecord);
                    }
                    // Same pattern for OMInternalOrganization. This runs independently of the
                    // DirOrganizationBase block above.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization concreteParty = _dirPartyTable.GetConcreteTable() as OMInternalOrganization ;
                        if (concreteParty == null)
                        {
                            concreteParty = new OMInternalOrganization();
                            concreteParty.SetNullCursor();
                        }
                        // A matching record of another concrete type yields null here and is
                        // replaced by an empty null-cursor OMInternalOrganization.
                        OMInternalOrganization concreteMatchingRecord = _matchingRecord.GetConcreteTable() as OMInternalOrganization ;
                        if (concreteMatchingRecord == null)
                        {
                            concreteMatchingRecord = new OMInternalOrganization();
                            concreteMatchingRecord.SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , concreteParty , concreteMatchingRecord);
                    }
                    // Same pattern for OMOperatingUnit.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit concreteParty = _dirPartyTable.GetConcreteTable() as OMOperatingUnit ;
                        if (concreteParty == null)
                        {
                            concreteParty = new OMOperatingUnit();
                            concreteParty.SetNullCursor();
                        }
                        // The null-cursor fallback keeps the hook's matching argument non-null
                        // when the matching record is not an OMOperatingUnit.
                        OMOperatingUnit concreteMatchingRecord = _matchingRecord.GetConcreteTable() as OMOperatingUnit ;
                        if (concreteMatchingRecord == null)
                        {
                            concreteMatchingRecord = new OMOperatingUnit();
                            concreteMatchingRecord.SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , concreteParty , concreteMatchingRecord);
                    }
                    // Same pattern for OMTeam.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam concreteParty = _dirPartyTable.GetConcreteTable() as OMTeam ;
                        if (concreteParty == null)
                        {
                            concreteParty = new OMTeam();
                            concreteParty.SetNullCursor();
                        }
                        // The null-cursor fallback keeps the hook's matching argument non-null
                        // when the matching record is not an OMTeam.
                        OMTeam concreteMatchingRecord = _matchingRecord.GetConcreteTable() as OMTeam ;
                        if (concreteMatchingRecord == null)
                        {
                            concreteMatchingRecord = new OMTeam();
                            concreteMatchingRecord.SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , concreteParty , concreteMatchingRecord);
                    }
                    // Same pattern for CompanyInfo.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo concreteParty = _dirPartyTable.GetConcreteTable() as CompanyInfo ;
                        if (concreteParty == null)
                        {
                            concreteParty = new CompanyInfo();
                            concreteParty.SetNullCursor();
                        }
                        // The null-cursor fallback keeps the hook's matching argument non-null
                        // when the matching record is not a CompanyInfo.
                        CompanyInfo concreteMatchingRecord = _matchingRecord.GetConcreteTable() as CompanyInfo ;
                        if (concreteMatchingRecord == null)
                        {
                            concreteMatchingRecord = new CompanyInfo();
                            concreteMatchingRecord.SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , concreteParty , concreteMatchingRecord);
                    }
                    // Same pattern for DirOrganization.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization concreteParty = _dirPartyTable.GetConcreteTable() as DirOrganization ;
                        if (concreteParty == null)
                        {
                            concreteParty = new DirOrganization();
                            concreteParty.SetNullCursor();
                        }
                        // The null-cursor fallback keeps the hook's matching argument non-null
                        // when the matching record is not a DirOrganization.
                        DirOrganization concreteMatchingRecord = _matchingRecord.GetConcreteTable() as DirOrganization ;
                        if (concreteMatchingRecord == null)
                        {
                            concreteMatchingRecord = new DirOrganization();
                            concreteMatchingRecord.SetNullCursor();
                        }
                        mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , concreteParty , concreteMatchingRecord);
                    }
                    // Same pattern for DirPerson, the last test in the chain.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson concreteParty = _dirPartyTable.GetConcreteTable() as DirPerson ;
                        if (concreteParty == null)
                        {
                            concreteParty = new DirPerson();
                            concreteParty.SetNullCursor();
                        }
                        // The null-cursor fallback keeps the hook's matching argument non-null
                        // when the matching record is not a DirPerson.
                        DirPerson concreteMatchingRecord = _matchingRecord.GetConcreteTable() as DirPerson ;
                        if (concreteMatchingRecord == null)
                        {
                            concreteMatchingRecord = new DirPerson();
                            concreteMatchingRecord.SetNullCursor();
                        }
                        // This is the final hook call in the chain, so a DirPerson-typed handler
                        // runs after the base-typed call made earlier in the method.
                        mapToMatchingRecordExtensions(_dataSourceCtx , "ELMEVIO_CustSettlementEntity" , concreteParty , concreteMatchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapToMatchingRecord_DS5", 838);
                }
            }

            /// <summary>
            /// Turns the untyped buffers for one data source into typed records and passes them to
            /// that source's mapping helper. Ids the switch does not list go to the extension hook.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx , 
                [System.Runtime.InteropServices.InAttribute()] Common _matchingRecord )
            {
                // The flag starts false, so the check below always tries to enter the scope. Its
                // real job is to tell finally whether entry succeeded, so LeavePublisherScope is
                // never called for a scope that was not entered, even if an exception occurs.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapDataSourceToMatchingRecord", 856);
                    if (!publisherScopeEntered)
                    {
                        // The scope name, number and publisher string here must match the
                        // LeavePublisherScope call in finally exactly, so the same scope is
                        // closed.
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Sample Publisher");
                    }
                    // The case bodies treat id 1 as CustSettlement, 4 as CustTable and 5 as
                    // DirPartyTable. Any other id, for example 2, skips the unwrapping and goes to
                    // the extension hook with the original Common matching record.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            // A missing buffer is replaced by a null-cursor Common. That
                            // replacement then fails the type test below, so a null buffer ends up
                            // as an empty null-cursor CustSettlement rather than a null reference.
                            Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Common();
                                buffer.SetNullCursor();
                            }
                            CustSettlement record;
                            // A buffer whose runtime type is exactly Common is treated as holding
                            // no table. Any other buffer is unwrapped with GetMapTable and cast to
                            // this case's table type.
                            if (buffer.GetType() != typeof (Common))
                            {
                                record = ( CustSettlement )buffer.GetMapTable();
                            }
                            else
                            {
                                record = new CustSettlement();
                                record.SetNullCursor();
                            }
                            CustSettlement matchingRecord;
                            // The matching record goes through the same test. If it is plain
                            // Common, the helper gets an empty null-cursor CustSettlement to map
                            // into.
                            if (_matchingRecord.GetType() != typeof (Common))
                            {
                                matchingRecord = ( CustSettlement )_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                matchingRecord = new CustSettlement();
                                matchingRecord.SetNullCursor();
                            }
                            // The helper receives two non-null CustSettlement records, whatever
                            // state the incoming buffers were in.
                            this.mapToMatchingRecord_DS1(_dataSourceCtx , record , matchingRecord);
                            break;
                        }
                        case 4:
                        {
                            // Same unwrapping as case 1, with CustTable. A null buffer becomes a
                            // null-cursor CustTable.
                            Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Common();
                                buffer.SetNullCursor();
                            }
                            CustTable record;
                            if (buffer.GetType() != typeof (Common))
                            {
                                record = ( CustTable )buffer.GetMapTable();
                            }
                            else
                            {
                                record = new CustTable();
                                record.SetNullCursor();
                            }
                            CustTable matchingRecord;
                            // A plain Common matching record becomes an empty null-cursor
                            // CustTable before mapToMatchingRecord_DS4 writes to it.
                            if (_matchingRecord.GetType() != typeof (Common))
                            {
                                matchingRecord = ( CustTable )_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                matchingRecord = new CustTable();
                                matchingRecord.SetNullCursor();
                            }
                            // mapToMatchingRecord_DS4 maps AccountNum and Party between these two
                            // CustTable records.
                            this.mapToMatchingRecord_DS4(_dataSourceCtx , record , matchingRecord);
                            break;
                        }
                        case 5:
                        {
                            // Same unwrapping again, but for the party data source.
                            Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Common();
                                buffer.SetNullCursor();
                            }
                            DirPartyTable record;
                            if (buffer.GetType() != typeof (Common))
                            {
                                // Unlike the other cases, this one calls GetConcreteTable before
                                // the cast. The record handed on is therefore the party's concrete
                                // instance typed as DirPartyTable, which is what the subtype tests
                                // in mapToMatchingRecord_DS5 inspect.
                                record = ( DirPartyTable )buffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                record = new DirPartyTable();
                                record.SetNullCursor();
                            }
                            DirPartyTable matchingRecord;
                            if (_matchingRecord.GetType() != typeof (Common))
                            {
                                // The matching record is also unwrapped to its concrete table, so
                                // mapToMatchingRecord_DS5 can match it against the source party's
                                // concrete type.
                                matchingRecord = ( DirPartyTable )_matchingRecord.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                matchingRecord = new DirPartyTable();
                                matchingRecord.SetNullCursor();
                            }
                            // mapToMatchingRecord_DS5 maps Name and runs the base-typed and
                            // subtype-typed extension hooks.
                            this.mapToMatchingRecord_DS5(_dataSourceCtx , record , matchingRecord);
                            break;
                        }
                        default:
                        {
                            // Unlisted data sources get no typed unwrapping. Extensions receive
                            // the Common context and matching record as passed in.
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx , _matchingRecord);
                            break;
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapDataSourceToMatchingRecord", 856);
                    // The scope is left only when EnterPublisherScope returned true, pairing
                    // exactly one leave with each successful entry.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Sample Publisher");
                    }
                }
            }

            /// <summary>
            /// Stops the entity operation with an error when the LedgerBasic configuration key is
            /// disabled. When the key is enabled, it returns without further effect.
            /// </summary>
            protected override void validateConfigurationKeys(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx )
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::validateConfigurationKeys", 865);
                    if (!publisherScopeEntered)
                    {
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Sample Publisher");
                    }
                    // The key is resolved from its name to an id, then tested. Only the disabled
                    // case enters the block.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        object[] args = new object[1];
                        // The message text comes from the DataEntityConfigKeyDisabled label.
                        // strfmt fills that label's placeholder with args[0], the key name.
                        string format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform" , "DataEntityConfigKeyDisabled");
                        args[0] = "LedgerBasic";
                        // Global.error reports the formatted message and the result is thrown. The
                        // finally block still writes the exit trace and leaves the publisher
                        // scope.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format , args)));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::validateConfigurationKeys", 865);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Sample Publisher");
                    }
                }
            }

            /// <summary>
            /// Reports whether a data-source record differs between its original and updated
            /// versions. Only ids 4 and 5 are actually compared. Every other id returns true.
            /// </summary>
            protected override System.Boolean hasDataSourceRecordChanged(
                [System.Runtime.InteropServices.InAttribute()] int _dataSourceId , 
                [System.Runtime.InteropServices.InAttribute()] Common _originalRecord , 
                [System.Runtime.InteropServices.InAttribute()] Common _updatedRecord )
            {
                bool publisherScopeEntered = false;
                // result is assigned only after the switch finishes. If a comparison throws, the
                // exception propagates instead of this default being returned.
                bool result = default(bool);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::hasDataSourceRecordChanged", 882);
                    if (!publisherScopeEntered)
                    {
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Sample Publisher");
                    }
                    // true is the default for ids the switch does not list. For example, id 1, the
                    // CustSettlement source, always counts as changed.
                    System.Boolean changed = true;
                    switch (_dataSourceId)
                    {
                        case 4:
                        {
                            // A plain Common original becomes an empty null-cursor CustTable, so
                            // the comparison reads the empty record's AccountNum instead of
                            // dereferencing null.
                            CustTable originalRecord;
                            if (_originalRecord.GetType() != typeof (Common))
                            {
                                originalRecord = ( CustTable )_originalRecord.GetMapTable();
                            }
                            else
                            {
                                originalRecord = new CustTable();
                                originalRecord.SetNullCursor();
                            }
                            CustTable updatedRecord;
                            if (_updatedRecord.GetType() != typeof (Common))
                            {
                                updatedRecord = ( CustTable )_updatedRecord.GetMapTable();
                            }
                            else
                            {
                                updatedRecord = new CustTable();
                                updatedRecord.SetNullCursor();
                            }
                            // Only AccountNum decides the result for CustTable. See
                            // hasDataSourceRecordChanged_DS4.
                            changed = this.hasDataSourceRecordChanged_DS4(originalRecord , updatedRecord);
                            break;
                        }
                        case 5:
                        {
                            DirPartyTable originalRecord;
                            if (_originalRecord.GetType() != typeof (Common))
                            {
                                // As in the mapping switch, the party records are unwrapped to
                                // their concrete tables before being compared as DirPartyTable.
                                originalRecord = ( DirPartyTable )_originalRecord.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                originalRecord = new DirPartyTable();
                                originalRecord.SetNullCursor();
                            }
                            DirPartyTable updatedRecord;
                            if (_updatedRecord.GetType() != typeof (Common))
                            {
                                updatedRecord = ( DirPartyTable )_updatedRecord.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                updatedRecord = new DirPartyTable();
                                updatedRecord.SetNullCursor();
                            }
                            // Only Name decides the result for the party source. See
                            // hasDataSourceRecordChanged_DS5.
                            changed = this.hasDataSourceRecordChanged_DS5(originalRecord , updatedRecord);
                            break;
                        }
                    }
                    // The value is copied to result so that the return happens after finally has
                    // written the exit trace and left the scope.
                    result = changed;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::hasDataSourceRecordChanged", 882);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Sample Publisher");
                    }
                }
                return result;
            }

            /// <summary>
            /// Registers the entity's data sources in a fixed order: CustSettlement, then
            /// CustTable, then DirPartyTable. Each is registered under its name, its m_ field, and
            /// the ids looked up by that name. The extension hook runs last.
            /// </summary>
            protected override void initializeDataSources(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx )
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::initializeDataSources", 889);
                    if (!publisherScopeEntered)
                    {
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Sample Publisher");
                    }
                    // CustSettlement is registered with all five flags false. The two sources
                    // below differ from it only in the third flag, which they set to true.
                    this.initializeDataSource(_entityCtx , "CustSettlement" , m_CustSettlement , this.getDataSourceId("CustSettlement") , this.getDataSourceRuntimeId("CustSettlement") , false , false , false , false , false);
                    // CustTable is the same as CustSettlement except that the third flag is true.
                    this.initializeDataSource(_entityCtx , "CustTable" , m_CustTable , this.getDataSourceId("CustTable") , this.getDataSourceRuntimeId("CustTable") , false , false , true , false , false);
                    // DirPartyTable uses the same flag values as CustTable.
                    this.initializeDataSource(_entityCtx , "DirPartyTable" , m_DirPartyTable , this.getDataSourceId("DirPartyTable") , this.getDataSourceRuntimeId("DirPartyTable") , false , false , true , false , false);
                    // Extensions run after all three registrations, so the registered sources are
                    // in place by the time they run.
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::initializeDataSources", 889);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Sample Publisher");
                    }
                }
            }

            /// <summary>
            /// Reports a CustTable change only when AccountNum differs. Any other field, Party
            /// included, is ignored. For example, equal AccountNum values with different Party
            /// values return false.
            /// </summary>
            private System.Boolean hasDataSourceRecordChanged_DS4(
                [System.Runtime.InteropServices.InAttribute()] CustTable _originalRecord , 
                [System.Runtime.InteropServices.InAttribute()] CustTable _updatedRecord )
            {
                bool changed;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::hasDataSourceRecordChanged_DS4", 897);
                    // EqualHelper.Equal compares the two field values. A difference sets changed
                    // to true, and equality sets it to false.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.AccountNum , _updatedRecord.AccountNum))
                    {
                        changed = true;
                    }
                    else
                    {
                        changed = false;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::hasDataSourceRecordChanged_DS4", 897);
                }
                // changed is assigned on both branches before this return, so no default is
                // needed.
                return changed;
            }

            /// <summary>
            /// Reports a party change only when Name differs. Differences in any other party field
            /// are not detected here.
            /// </summary>
            private System.Boolean hasDataSourceRecordChanged_DS5(
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _originalRecord , 
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _updatedRecord )
            {
                bool changed;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::hasDataSourceRecordChanged_DS5", 905);
                    // Two empty null-cursor records produced by the unwrapping give equal Names,
                    // so that case returns false.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name , _updatedRecord.Name))
                    {
                        changed = true;
                    }
                    else
                    {
                        changed = false;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::hasDataSourceRecordChanged_DS5", 905);
                }
                // The caller uses this value as the party data source's changed flag.
                return changed;
            }

        }

    }
}
#pragma warning restore 0436

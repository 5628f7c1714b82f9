/*
 * Maps entity data onto matching rows and detects changes for the vendor-invoice entity's
 * persister, across its three table data sources: VendInvoiceJour (id 1), VendTable (id 3) and
 * DirPartyTable (id 4). mapDataSourceToMatchingRecord turns a runtime context's buffer and a found
 * matching row into typed table buffers, using empty null-cursor buffers wherever either is a
 * plain Common. It then passes them to a per-data-source mapper, which copies entity fields onto
 * the matching row and runs the extension hooks. hasDataSourceRecordChanged unwraps records the
 * same way and compares one field for each of ids 3 and 4; every other id is reported as changed.
 * validateConfigurationKeys refuses the entity when LedgerBasic is off, and initializeDataSources
 * registers the three data sources by name. Each overridden step traces enter and exit in a
 * finally block and leaves its publisher scope there only if it entered it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    
    
    public partial class ELMEVIO_VendInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the vendor fields AccountNum and then Party from the entity-side VendTable
            /// buffer onto the matching VendTable row. Each copy goes through
            /// mapEntityFieldToDataSourceField with the context's current database operation, and
            /// the same field id is used on both sides. The extension hook runs between the two
            /// copies, so an extension sees AccountNum already mapped but not Party. Called only
            /// from the id-3 case of mapDataSourceToMatchingRecord, which has already replaced a
            /// missing buffer on either side with an empty null-cursor VendTable.
            /// </summary>
            private void mapToMatchingRecord_DS3([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] VendTable _vendTable, [System.Runtime.InteropServices.InAttribute()] VendTable _matchingRecord)
            {
                try
                {
                    // The exit event is written in the finally block, so every enter event is
                    // paired with an exit even when a mapping call throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapToMatchingRecord_D" +
                            "S3", 1531);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_AccountNum_ID, _matchingRecord, VendTable.__k_AccountNum_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", _vendTable, _matchingRecord);
                    // Party is mapped after the extension hook. Moving this line above the hook
                    // changes what an extension can observe on the matching row.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_Party_ID, _matchingRecord, VendTable.__k_Party_ID, 1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapToMatchingRecord_D" +
                            "S3", 1531);
                }
            }
            
            /// <summary>
            /// Copies the party Name onto the matching DirPartyTable row, then runs the extension
            /// hook once for the base table and again for each concrete party subtype the source
            /// row turns out to be. The callers have already resolved both buffers to their
            /// concrete table, so the type tests below see the row's real subtype rather than the
            /// DirPartyTable view.
            /// </summary>
            private void mapToMatchingRecord_DS4([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] DirPartyTable _dirPartyTable, [System.Runtime.InteropServices.InAttribute()] DirPartyTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapToMatchingRecord_D" +
                            "S4", 1586);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                    // The base-table hook runs before any subtype hook, and after Name has been
                    // copied.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", _dirPartyTable, _matchingRecord);
                    // Each type test is a separate if, not an else-if chain. A concrete row that
                    // passes several tests (for example, a type that derives from another listed
                    // type) gets the hook once per passing test, in the order written:
                    // DirOrganizationBase, OMInternalOrganization, OMOperatingUnit, OMTeam,
                    // CompanyInfo, DirOrganization, DirPerson.
                    if ((_dirPartyTable.GetConcreteTable() is DirOrganizationBase))
                    {
                        DirOrganizationBase sourceOrganizationBase = (_dirPartyTable.GetConcreteTable() as DirOrganizationBase);
                        if (!(sourceOrganizationBase != null))
                        {
                            sourceOrganizationBase = new DirOrganizationBase();
                            sourceOrganizationBase.SetNullCursor();
                        }
                        // The matching row may not share the source's concrete type. In that case
                        // the as-cast gives null and the hook receives a fresh DirOrganizationBase
                        // with a null cursor, not a missing argument.
                        DirOrganizationBase matchingOrganizationBase = (_matchingRecord.GetConcreteTable() as DirOrganizationBase);
                        if (!(matchingOrganizationBase != null))
                        {
                            matchingOrganizationBase = new DirOrganizationBase();
                            matchingOrganizationBase.SetNullCursor();
                        }
                        // The source and matching buffers are passed as the subtype, so an
                        // extension can reach subtype fields that the DirPartyTable view does not
                        // expose.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", sourceOrganizationBase, matchingOrganizationBase);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is OMInternalOrganization))
                    {
                        OMInternalOrganization sourceInternalOrganization = (_dirPartyTable.GetConcreteTable() as OMInternalOrganization);
                        if (!(sourceInternalOrganization != null))
                        {
                            sourceInternalOrganization = new OMInternalOrganization();
                            sourceInternalOrganization.SetNullCursor();
                        }
                        // As for the organization base, a matching row of another concrete type is
                        // replaced by an empty null-cursor OMInternalOrganization before the hook
                        // runs.
                        OMInternalOrganization matchingInternalOrganization = (_matchingRecord.GetConcreteTable() as OMInternalOrganization);
                        if (!(matchingInternalOrganization != null))
                        {
                            matchingInternalOrganization = new OMInternalOrganization();
                            matchingInternalOrganization.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", sourceInternalOrganization, matchingInternalOrganization);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is OMOperatingUnit))
                    {
                        OMOperatingUnit sourceOperatingUnit = (_dirPartyTable.GetConcreteTable() as OMOperatingUnit);
                        if (!(sourceOperatingUnit != null))
                        {
                            sourceOperatingUnit = new OMOperatingUnit();
                            sourceOperatingUnit.SetNullCursor();
                        }
                        // The matching side falls back to an empty null-cursor OMOperatingUnit
                        // when the matching row is not an operating unit.
                        OMOperatingUnit matchingOperatingUnit = (_matchingRecord.GetConcreteTable() as OMOperatingUnit);
                        if (!(matchingOperatingUnit != null))
                        {
                            matchingOperatingUnit = new OMOperatingUnit();
                            matchingOperatingUnit.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", sourceOperatingUnit, matchingOperatingUnit);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is OMTeam))
                    {
                        OMTeam sourceTeam = (_dirPartyTable.GetConcreteTable() as OMTeam);
                        if (!(sourceTeam != null))
                        {
                            sourceTeam = new OMTeam();
                            sourceTeam.SetNullCursor();
                        }
                        // The matching side falls back to an empty null-cursor OMTeam when the
                        // matching row is not a team.
                        OMTeam matchingTeam = (_matchingRecord.GetConcreteTable() as OMTeam);
                        if (!(matchingTeam != null))
                        {
                            matchingTeam = new OMTeam();
                            matchingTeam.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", sourceTeam, matchingTeam);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is CompanyInfo))
                    {
                        CompanyInfo sourceCompanyInfo = (_dirPartyTable.GetConcreteTable() as CompanyInfo);
                        if (!(sourceCompanyInfo != null))
                        {
                            sourceCompanyInfo = new CompanyInfo();
                            sourceCompanyInfo.SetNullCursor();
                        }
                        // The matching side falls back to an empty null-cursor CompanyInfo when
                        // the matching row is not a company.
                        CompanyInfo matchingCompanyInfo = (_matchingRecord.GetConcreteTable() as CompanyInfo);
                        if (!(matchingCompanyInfo != null))
                        {
                            matchingCompanyInfo = new CompanyInfo();
                            matchingCompanyInfo.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", sourceCompanyInfo, matchingCompanyInfo);
                    }
                    if ((_dirPartyTable.GetConcreteTable() is DirOrganization))
                    {
                        DirOrganization sourceOrganization = (_dirPartyTable.GetConcreteTable() as DirOrganization);
                        if (!(sourceOrganization != null))
                        {
                            sourceOrganization = new DirOrganization();
                            sourceOrganization.SetNullCursor();
                        }
                        // The matching side falls back to an empty null-cursor DirOrganization
                        // when the matching row is not an organization.
                        DirOrganization matchingOrganization = (_matchingRecord.GetConcreteTable() as DirOrganization);
                        if (!(matchingOrganization != null))
                        {
                            matchingOrganization = new DirOrganization();
                            matchingOrganization.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", sourceOrganization, matchingOrganization);
                    }
                    // DirPerson is the only person subtype tested here; every other test in this
                    // method checks an organization-style type.
                    if ((_dirPartyTable.GetConcreteTable() is DirPerson))
                    {
                        DirPerson sourcePerson = (_dirPartyTable.GetConcreteTable() as DirPerson);
                        if (!(sourcePerson != null))
                        {
                            sourcePerson = new DirPerson();
                            sourcePerson.SetNullCursor();
                        }
                        // The matching side falls back to an empty null-cursor DirPerson when the
                        // matching row is not a person.
                        DirPerson matchingPerson = (_matchingRecord.GetConcreteTable() as DirPerson);
                        if (!(matchingPerson != null))
                        {
                            matchingPerson = new DirPerson();
                            matchingPerson.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendInvoiceJourEntity", sourcePerson, matchingPerson);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapToMatchingRecord_D" +
                            "S4", 1586);
                }
            }
            
            /// <summary>
            /// Override of the base step that transfers mapped entity values onto a row already
            /// found in the database for one data source. It switches on the context's id. The
            /// hard-coded cases 1, 3 and 4 must equal the ids that getDataSourceId returns for
            /// VendInvoiceJour, VendTable and DirPartyTable in initializeDataSources. If they
            /// differ, that data source falls to the default branch and only the extension hook
            /// runs. Id 2 has no case here.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // Starts false so the finally block leaves the publisher scope only when
                // EnterPublisherScope reported that it entered one. An exception thrown before or
                // during entry therefore never triggers an unmatched leave.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapDataSourceToMatchi" +
                            "ngRecord", 1604);
                    // The same scope name and arguments are repeated in LeavePublisherScope below;
                    // the two calls must stay identical.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Solutions");
                    switch (_dataSourceCtx.id())
                    {
                        // VendInvoiceJour: both sides are unwrapped to typed buffers here, and the
                        // field copying is left to mapToMatchingRecord_DS1.
                        case 1:
                            DataEntityDataSourceRuntimeContext invoiceContext;
                            invoiceContext = _dataSourceCtx;
                            // A context with no buffer gets an empty Common with a null cursor.
                            // The type test below then treats it like any other plain Common and
                            // builds an empty VendInvoiceJour, so the mapper never receives null.
                            Microsoft.Dynamics.Ax.Xpp.Common invoiceBuffer = _dataSourceCtx.getBuffer();
                            if (!((invoiceBuffer != null)))
                            {
                                invoiceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                invoiceBuffer.SetNullCursor();
                            }
                            VendInvoiceJour invoiceSource;
                            // An exact type check: only a plain Common, with no table behind it,
                            // takes the else branch. Any table-typed buffer is unwrapped with
                            // GetMapTable and cast, and that cast throws if the buffer is not a
                            // VendInvoiceJour.
                            if (!(invoiceBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                invoiceSource = ((VendInvoiceJour)(invoiceBuffer.GetMapTable()));
                            }
                            else
                            {
                                invoiceSource = new VendInvoiceJour();
                                invoiceSource.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common invoiceMatchingCommon = _matchingRecord;
                            VendInvoiceJour invoiceMatching;
                            // The matching row gets the same treatment as the source.
                            // _matchingRecord itself is not null-checked, so a null here would
                            // throw on GetType.
                            if (!(_matchingRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                invoiceMatching = ((VendInvoiceJour)(invoiceMatchingCommon.GetMapTable()));
                            }
                            else
                            {
                                invoiceMatching = new VendInvoiceJour();
                                invoiceMatching.SetNullCursor();
                            }
                            this.mapToMatchingRecord_DS1(invoiceContext, invoiceSource, invoiceMatching);
                            break;
                        // VendTable: unwrapped exactly like case 1, but with VendTable casts, and
                        // mapped by mapToMatchingRecord_DS3.
                        case 3:
                            DataEntityDataSourceRuntimeContext vendorContext;
                            vendorContext = _dataSourceCtx;
                            Microsoft.Dynamics.Ax.Xpp.Common vendorBuffer = _dataSourceCtx.getBuffer();
                            if (!((vendorBuffer != null)))
                            {
                                vendorBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                vendorBuffer.SetNullCursor();
                            }
                            VendTable vendorSource;
                            if (!(vendorBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                vendorSource = ((VendTable)(vendorBuffer.GetMapTable()));
                            }
                            else
                            {
                                vendorSource = new VendTable();
                                vendorSource.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common vendorMatchingCommon = _matchingRecord;
                            VendTable vendorMatching;
                            if (!(_matchingRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                vendorMatching = ((VendTable)(vendorMatchingCommon.GetMapTable()));
                            }
                            else
                            {
                                vendorMatching = new VendTable();
                                vendorMatching.SetNullCursor();
                            }
                            this.mapToMatchingRecord_DS3(vendorContext, vendorSource, vendorMatching);
                            break;
                        // DirPartyTable: unlike cases 1 and 3, both sides are resolved with
                        // GetConcreteTable before the cast. A row that is really a DirPerson or an
                        // organization type therefore reaches mapToMatchingRecord_DS4 as that
                        // concrete object, and its subtype tests can succeed.
                        case 4:
                            DataEntityDataSourceRuntimeContext partyContext;
                            partyContext = _dataSourceCtx;
                            Microsoft.Dynamics.Ax.Xpp.Common partyBuffer = _dataSourceCtx.getBuffer();
                            if (!((partyBuffer != null)))
                            {
                                partyBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                partyBuffer.SetNullCursor();
                            }
                            DirPartyTable partySource;
                            if (!(partyBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                partySource = ((DirPartyTable)(partyBuffer.GetMapTable().GetConcreteTable()));
                            }
                            else
                            {
                                partySource = new DirPartyTable();
                                partySource.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common partyMatchingCommon = _matchingRecord;
                            DirPartyTable partyMatching;
                            if (!(_matchingRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                partyMatching = ((DirPartyTable)(partyMatchingCommon.GetMapTable().GetConcreteTable()));
                            }
                            else
                            {
                                partyMatching = new DirPartyTable();
                                partyMatching.SetNullCursor();
                            }
                            this.mapToMatchingRecord_DS4(partyContext, partySource, partyMatching);
                            break;
                        // Any id without a case, including ids added by extensions, goes to the
                        // extension hook with the raw context and matching record, without
                        // unwrapping.
                        default:
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapDataSourceToMatchi" +
                            "ngRecord", 1604);
                    // Leaves the scope only if it was entered, and only after the trace exit has
                    // been written.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Solutions");
                    }
                }
            }
            
            /// <summary>
            /// Override that refuses to persist the entity when the LedgerBasic configuration key
            /// is disabled. No other key is checked, and nothing is returned: success is simply
            /// returning without an exception.
            /// </summary>
            protected override void validateConfigurationKeys([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateConfiguration" +
                            "Keys", 1613);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Solutions");
                    // configurationKeyName2Id resolves the key by its name string, so the literal
                    // must match the configuration key's name exactly.
                    if (!(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic"))))
                    {
                        object[] labelArguments = new object[1];
                        // The label text is a format string. Its placeholder %1 is filled from
                        // labelArguments[0], the key name, by strfmt below.
                        string disabledLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        labelArguments[0] = "LedgerBasic";
                        // Global.error logs the formatted message, and its result, cast to int,
                        // becomes the thrown X++ exception. The throw still passes through the
                        // finally block, so the trace exit and the scope leave happen.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(disabledLabel, labelArguments)))));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateConfiguration" +
                            "Keys", 1613);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Solutions");
                    }
                }
            }
            
            /// <summary>
            /// Override that tells whether a matching row was altered by the mapping. The caller
            /// passes the row as found and the row after mapping. Only data sources 3 and 4 are
            /// compared, each on a single field. Every other id, including 1 (VendInvoiceJour) and
            /// any unknown id, keeps the initial true and counts as changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged([System.Runtime.InteropServices.InAttribute()] int _dataSourceId, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                bool publisherScopeEntered = false;
                // Assigned only inside the try block. If any step throws, the exception propagates
                // and the return below is never reached.
                bool changed;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::hasDataSourceRecordCh" +
                            "anged", 1630);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Northwind Solutions");
                    // Default answer for data sources without a case: assume changed rather than
                    // skip a write.
                    bool result = true;
                    switch (_dataSourceId)
                    {
                        case 3:
                            Microsoft.Dynamics.Ax.Xpp.Common originalVendorCommon = _originalRecord;
                            VendTable originalVendor;
                            // Plain Common inputs become empty null-cursor VendTable buffers.
                            // Comparing two such buffers compares two default AccountNum values,
                            // which gives false.
                            if (!(_originalRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                originalVendor = ((VendTable)(originalVendorCommon.GetMapTable()));
                            }
                            else
                            {
                                originalVendor = new VendTable();
                                originalVendor.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common updatedVendorCommon = _updatedRecord;
                            VendTable updatedVendor;
                            if (!(_updatedRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                updatedVendor = ((VendTable)(updatedVendorCommon.GetMapTable()));
                            }
                            else
                            {
                                updatedVendor = new VendTable();
                                updatedVendor.SetNullCursor();
                            }
                            // Only AccountNum is compared. Party is also copied by
                            // mapToMatchingRecord_DS3, but a change to Party alone yields false
                            // here.
                            result = this.hasDataSourceRecordChanged_DS3(originalVendor, updatedVendor);
                            break;
                        case 4:
                            Microsoft.Dynamics.Ax.Xpp.Common originalPartyCommon = _originalRecord;
                            DirPartyTable originalParty;
                            if (!(_originalRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                // GetConcreteTable is used, as in mapDataSourceToMatchingRecord,
                                // before the cast to DirPartyTable. The cast succeeds for concrete
                                // party subtypes as well as for the base table.
                                originalParty = ((DirPartyTable)(originalPartyCommon.GetMapTable().GetConcreteTable()));
                            }
                            else
                            {
                                originalParty = new DirPartyTable();
                                originalParty.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common updatedPartyCommon = _updatedRecord;
                            DirPartyTable updatedParty;
                            if (!(_updatedRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                updatedParty = ((DirPartyTable)(updatedPartyCommon.GetMapTable().GetConcreteTable()));
                            }
                            else
                            {
                                updatedParty = new DirPartyTable();
                                updatedParty.SetNullCursor();
                            }
                            // Only Name is compared, the same single field that
                            // mapToMatchingRecord_DS4 copies. A change made by an extension hook
                            // to another party field does not count.
                            result = this.hasDataSourceRecordChanged_DS4(originalParty, updatedParty);
                            break;
                    }
                    changed = result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::hasDataSourceRecordCh" +
                            "anged", 1630);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Northwind Solutions");
                    }
                }
                return changed;
            }
            
            /// <summary>
            /// Override that registers this entity's data sources with the runtime context, in this
            /// order: VendInvoiceJour, VendTable, DirPartyTable. Each registration passes the
            /// persister's m_ buffer for that table along with the id and runtime id looked up by
            /// data source name. The names must match the entity's data source names for those
            /// lookups to succeed.
            /// </summary>
            protected override void initializeDataSources([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::initializeDataSource" +
                            "s", 1637);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Solutions");
                    // The third boolean is false here and true for the two following
                    // registrations. That is the only difference among the three calls apart from
                    // the table.
                    this.initializeDataSource(_entityCtx, "VendInvoiceJour", this.m_VendInvoiceJour, this.getDataSourceId("VendInvoiceJour"), this.getDataSourceRuntimeId("VendInvoiceJour"), false, false, false, false, false);
                    this.initializeDataSource(_entityCtx, "VendTable", this.m_VendTable, this.getDataSourceId("VendTable"), this.getDataSourceRuntimeId("VendTable"), false, false, true, false, false);
                    this.initializeDataSource(_entityCtx, "DirPartyTable", this.m_DirPartyTable, this.getDataSourceId("DirPartyTable"), this.getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
                    // Extension data sources are registered after the three built-in ones, so they
                    // come later in any walk over the registered sources.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::initializeDataSource" +
                            "s", 1637);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Solutions");
                    }
                }
            }
            /// <summary>
            /// Reports a change when AccountNum differs between the found VendTable row and the row
            /// after mapping. For example, "V100" before and "V200" after gives true, while "V100"
            /// on both sides gives false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3([System.Runtime.InteropServices.InAttribute()] VendTable _originalRecord, [System.Runtime.InteropServices.InAttribute()] VendTable _updatedRecord)
            {
                bool changed;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::hasDataSourceRecordCh" +
                            "anged_DS3", 1645);
                    // EqualHelper.Equal is used for the comparison rather than a plain C#
                    // operator.
                    if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum)))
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
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::hasDataSourceRecordCh" +
                            "anged_DS3", 1645);
                }
                return changed;
            }
            /// <summary>
            /// Reports a change when the party Name differs between the found DirPartyTable row and
            /// the row after mapping. The comparison runs on the DirPartyTable view, even when the
            /// buffers are concrete subtype rows.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4([System.Runtime.InteropServices.InAttribute()] DirPartyTable _originalRecord, [System.Runtime.InteropServices.InAttribute()] DirPartyTable _updatedRecord)
            {
                bool changed;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::hasDataSourceRecordCh" +
                            "anged_DS4", 1653);
                    if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name)))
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
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::hasDataSourceRecordCh" +
                            "anged_DS4", 1653);
                }
                return changed;
            }
        }
    }
}

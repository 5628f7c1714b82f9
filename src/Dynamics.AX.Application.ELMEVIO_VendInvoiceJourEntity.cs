namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_VendInvoiceJourEntity.ELMEVIO_VendInvoiceJourEntityDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.DataEntityViewMetadata)]
    [System.Serializable()]
    public partial class ELMEVIO_VendInvoiceJourEntity : Common
    {
        
        private partial class __Persister__ : global::Microsoft.Dynamics.Ax.Xpp.SysDataEntityPersister
        {
            /// <summary>
            /// Marks a new buffer as having no underlying record, so code that reads it sees an
            /// empty row rather than unset state.
            /// </summary>
            private static T withNullCursor<T>(T _buffer) where T : Common
            {
                _buffer.SetNullCursor();
                return _buffer;
            }

            /// <summary>
            /// Converts a runtime buffer to the typed table a validator expects. Both a null buffer
            /// and a bare Common come back as a fresh T with a null cursor, so validators never get
            /// null. When _concrete is true, the map table is replaced by its most derived table,
            /// which the party subtype checks need.
            /// </summary>
            private static T bufferAs<T>(Common _buffer, bool _concrete) where T : Common, new()
            {
                Common buffer = _buffer ?? withNullCursor(new Common());
                // An exact Common here carries no table of its own, such as the placeholder made
                // for null. Casting it would fail, so an empty typed buffer is returned in its
                // place.
                if (buffer.GetType() == typeof(Common))
                {
                    return withNullCursor(new T());
                }
                Common mapTable = buffer.GetMapTable();
                return (T)(_concrete ? mapTable.GetConcreteTable() : mapTable);
            }

            /// <summary>
            /// Validates the vendor data source by mapping the entity's VendorAccountNum to
            /// VendTable.AccountNum, then running its extensions. It returns false if either check
            /// fails.
            /// </summary>
            private bool validateDataSource_DS3(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity,
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] VendTable _vendTable)
            {
                // The enter and exit trace events carry matching names and ids. They are written
                // in try/finally so that an exception still records the exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS3", 1332u);
                try
                {
                    bool validDataSource = true;
                    // The mapping to the vendor account uses the flag pattern false, true, true.
                    // The vendor name mapping differs in its second flag, so the two sources are
                    // checked under different rules for the same field call.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorAccountNum_ID, "ELMEVIO_VendInvoiceJourEntity.VendorAccountNum", _vendTable, VendTable.__k_AccountNum_ID, false, true, true, 1)) ? false : validDataSource;
                    // Extension validation runs even when the mapped field has already failed, so
                    // every error is reported in one pass. The result only moves from true to
                    // false and never back.
                    validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, _vendTable)) ? false : validDataSource;
                    return validDataSource;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS3", 1332u);
                }
            }

            /// <summary>
            /// Validates the party data source by mapping VendorName to DirPartyTable.Name, running
            /// extensions on the party buffer, and then running them on every concrete party
            /// subtype the buffer matches.
            /// </summary>
            private bool validateDataSource_DS4(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity,
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _dirPartyTable)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS4", 1374u);
                try
                {
                    bool validDataSource = true;
                    // The field result is combined into validDataSource rather than returned
                    // early, so the extension checks below still run on failure.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorName_ID, "ELMEVIO_VendInvoiceJourEntity.VendorName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, _dirPartyTable)) ? false : validDataSource;
                    #region  Validate extension tables
                    // Each subtype check is a separate if rather than else-if, so a buffer whose
                    // concrete type derives from several listed tables gets extension validation
                    // once for every matching type. Because the order follows the list here, a
                    // more general type such as DirOrganizationBase is validated before its
                    // subtypes.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The null-cursor fallback cannot be reached after the is test succeeds.
                        // It only keeps the argument non-null in form.
                        DirOrganizationBase __extensionTable = ((_dirPartyTable.GetConcreteTable() as DirOrganizationBase) ?? withNullCursor(new DirOrganizationBase()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization __extensionTable = ((_dirPartyTable.GetConcreteTable() as OMInternalOrganization) ?? withNullCursor(new OMInternalOrganization()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit __extensionTable = ((_dirPartyTable.GetConcreteTable() as OMOperatingUnit) ?? withNullCursor(new OMOperatingUnit()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam __extensionTable = ((_dirPartyTable.GetConcreteTable() as OMTeam) ?? withNullCursor(new OMTeam()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo __extensionTable = ((_dirPartyTable.GetConcreteTable() as CompanyInfo) ?? withNullCursor(new CompanyInfo()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization __extensionTable = ((_dirPartyTable.GetConcreteTable() as DirOrganization) ?? withNullCursor(new DirOrganization()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson __extensionTable = ((_dirPartyTable.GetConcreteTable() as DirPerson) ?? withNullCursor(new DirPerson()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    #endregion
                    return validDataSource;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS4", 1374u);
                }
            }

            /// <summary>
            /// This is the entry point for per-data-source validation on write. It selects a typed
            /// validator by data source id, and the entity record and buffer are converted through
            /// bufferAs so that none of them is null.
            /// </summary>
            protected override bool validateDataSource(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource", 1394u);
                // A publisher scope is entered for the call. It is left in finally only when
                // entering it reported true, so nested or refused entries are not unbalanced.
                bool __callEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Insight Software");
                try
                {
                    bool validDataSource = true;
                    // The data source ids map to fixed validators: 1 for invoice journal, 3 for
                    // vendor, and 4 for party. Id 2 and any other id go to the generic extensions
                    // validator.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            validDataSource = this.validateDataSource_DS1(_entityCtx, bufferAs<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, bufferAs<VendInvoiceJour>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 3:
                            validDataSource = this.validateDataSource_DS3(_entityCtx, bufferAs<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, bufferAs<VendTable>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 4:
                            // Only the party source asks for the concrete table, because
                            // validateDataSource_DS4 dispatches on its subtype. The journal and
                            // vendor sources keep the map table.
                            validDataSource = this.validateDataSource_DS4(_entityCtx, bufferAs<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, bufferAs<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                            break;
                        default:
                            validDataSource = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return validDataSource;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource", 1394u);
                    if (__callEnterScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Insight Software");
                    }
                }
            }
        }
    }
}

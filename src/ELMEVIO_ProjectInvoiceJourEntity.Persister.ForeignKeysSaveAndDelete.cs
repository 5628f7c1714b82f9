/*
 * Writes and removes the entity's underlying tables in a fixed order, copying customer account
 * numbers into the project invoice journal just before the journal is written. saveDataSources
 * walks DirPartyTable1, CustTable, DirPartyTable, CustTableOrderAccount and then ProjInvoiceJour,
 * running each through preSaveDataSource, propagation, conflict detection (skipped for the
 * journal), saveDataSource and postSaveDataSource. Any false return stops the walk and leaves
 * later sources untouched. foreignKeyPropagation_DS1 runs only after both CustTable sources are
 * saved, so it reads their final account numbers. deleteDataSources handles the journal first,
 * then marks the four related sources as saved with no database operation before passing them
 * through the same save steps.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

using Global = Dynamics.AX.Application.Global;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_ProjectInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Reads AccountNum from the CustTable and CustTableOrderAccount buffers into the
            /// journal's InvoiceAccount and OrderAccount. It then validates each field unless the
            /// entity skips it, and throws once after both checks if either failed, so a bad
            /// InvoiceAccount does not hide a bad OrderAccount. A missing buffer is replaced by a
            /// null-cursor record so the field reads below never dereference null.
            /// </summary>
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx,
                [In] ProjInvoiceJour _projInvoiceJour)
            {
                try
                {
                    // Paired with the exit event in the finally block, so the exit is logged even
                    // when the throw below leaves the method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS1",
                        122u);

                    CustTable _custTable;
                    // The as-cast yields null both when the context has no buffer and when the
                    // buffer is not a CustTable; either case falls into the null-cursor fallback.
                    _custTable = _entityCtx.getRuntimeContextByName(@"CustTable")
                        .getBuffer() as CustTable;
                    if (_custTable == null)
                    {
                        _custTable = new CustTable();
                        _custTable.SetNullCursor();
                    }

                    // The field is written only when it differs. For example, a journal
                    // InvoiceAccount of A with a customer AccountNum of B becomes B, cut to the
                    // length of CustInvoiceAccount.
                    if (!EqualHelper.Equal(_projInvoiceJour.InvoiceAccount, _custTable.AccountNum))
                    {
                        _projInvoiceJour.InvoiceAccount =
                            EdtHelper.GetEdtStringTruncated(_custTable.AccountNum,
                                @"CustInvoiceAccount");
                    }

                    CustTable _custTable1;
                    // A second, separate CustTable context supplies the order account, so invoice
                    // and order accounts can come from different customers.
                    _custTable1 =
                        _entityCtx.getRuntimeContextByName(@"CustTableOrderAccount")
                            .getBuffer() as CustTable;
                    if (_custTable1 == null)
                    {
                        _custTable1 = new CustTable();
                        _custTable1.SetNullCursor();
                    }

                    // Same rule as above for OrderAccount, but truncated to the CustAccount type
                    // rather than CustInvoiceAccount.
                    if (!EqualHelper.Equal(_projInvoiceJour.OrderAccount, _custTable1.AccountNum))
                    {
                        _projInvoiceJour.OrderAccount =
                            EdtHelper.GetEdtStringTruncated(_custTable1.AccountNum,
                                @"CustAccount");
                    }

                    // Despite its name, this flag means failure: it turns true when either field
                    // validation fails.
                    bool __xpptrc_retVal = false;
                    // The journal context's pending operation is passed to each field validation
                    // below.
                    DataEntityDatabaseOperation _databaseOperation =
                        _entityCtx.getRuntimeContextByName(@"ProjInvoiceJour")
                            .getDatabaseOperation();
                    ELMEVIO_ProjectInvoiceJourEntity _entity;
                    // Gives access to the entity's per-field skip settings; a null-cursor entity
                    // stands in when the context has no entity record.
                    _entity =
                        _entityCtx.getEntityRecord() as ELMEVIO_ProjectInvoiceJourEntity;
                    if (_entity == null)
                    {
                        _entity = new ELMEVIO_ProjectInvoiceJourEntity();
                        _entity.SetNullCursor();
                    }

                    // The skip check uses the entity's field id, while the validation call uses
                    // the journal table's field id for the same column.
                    if (!_entity.skipDataSourceValidateField(ELMEVIO_ProjectInvoiceJourEntity.__k_InvoiceAccount_ID))
                    {
                        // A failure only sets the flag so that OrderAccount is still validated.
                        if (!validateDataSourceField(_databaseOperation,
                            @"ProjInvoiceJour.InvoiceAccount", _projInvoiceJour,
                            ProjInvoiceJour.__k_InvoiceAccount_ID, true, true, false, 1))
                        {
                            __xpptrc_retVal = true;
                        }
                    }

                    if (!_entity.skipDataSourceValidateField(ELMEVIO_ProjectInvoiceJourEntity.__k_OrderAccount_ID))
                    {
                        if (!validateDataSourceField(_databaseOperation,
                            @"ProjInvoiceJour.OrderAccount", _projInvoiceJour,
                            ProjInvoiceJour.__k_OrderAccount_ID,
                            true, true, false, 1))
                        {
                            __xpptrc_retVal = true;
                        }
                    }

                    // Raised only after both fields have been checked.
                    if (__xpptrc_retVal)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS1",
                        122u);
                }
            }

            /// <summary>
            /// Parents are written before the rows that point to them. Party records come first,
            /// then customers, then the journal, which takes its account fields from the saved
            /// customers.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                // Records whether the publisher scope was entered, so finally leaves it only in
                // that case.
                bool __fpu_PUB = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::saveDataSources",
                        233u);
                    __fpu_PUB =
                        ManagedSessionState.EnterPublisherScope(
                            @"class:__Persister__.saveDataSources", 90,
                            @"Contoso Labs");
                    // Never changes; true is returned only when every source below has passed.
                    bool __xpptrc_retVal = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    // A false result here or from any saveDataSource call returns false at once;
                    // postSaveDataSource is not called for that source and later sources are not
                    // visited.
                    if (!preSaveDataSource(_entityCtx, @"DirPartyTable1"))
                    {
                        return false;
                    }

                    _dataSourceCtx =
                        _entityCtx.getRuntimeContextByName(@"DirPartyTable1");
                    foreignKeyPropagationExtensions(_entityCtx,
                        _dataSourceCtx);
                    // Runs after propagation so the values checked are the ones about to be
                    // written.
                    detectConflictForDataSource(_entityCtx,
                        _dataSourceCtx);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    // Called once after each successful save, before the next source's
                    // preSaveDataSource.
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, @"CustTable"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"CustTable");
                    foreignKeyPropagationExtensions(_entityCtx,
                        _dataSourceCtx);
                    // A null-cursor record replaces a missing or non-CustTable buffer so the
                    // propagation call below always receives an object.
                    CustTable _custTable = _dataSourceCtx.getBuffer() as CustTable;
                    if (_custTable == null)
                    {
                        _custTable = new CustTable();
                        _custTable.SetNullCursor();
                    }

                    // Table-specific propagation into this customer buffer, run after the
                    // extension hook and before conflict detection and the write.
                    foreignKeyPropagation_DS2(_entityCtx, _custTable);
                    detectConflictForDataSource(_entityCtx,
                        _dataSourceCtx);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, @"DirPartyTable"))
                    {
                        return false;
                    }

                    _dataSourceCtx =
                        _entityCtx.getRuntimeContextByName(@"DirPartyTable");
                    foreignKeyPropagationExtensions(_entityCtx,
                        _dataSourceCtx);
                    detectConflictForDataSource(_entityCtx,
                        _dataSourceCtx);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, @"CustTableOrderAccount"))
                    {
                        return false;
                    }

                    _dataSourceCtx =
                        _entityCtx.getRuntimeContextByName(@"CustTableOrderAccount");
                    foreignKeyPropagationExtensions(_entityCtx,
                        _dataSourceCtx);
                    // Same fallback as for CustTable, applied to the order-account customer
                    // buffer.
                    CustTable _custTableOrderAccount = _dataSourceCtx.getBuffer() as CustTable;
                    if (_custTableOrderAccount == null)
                    {
                        _custTableOrderAccount = new CustTable();
                        _custTableOrderAccount.SetNullCursor();
                    }

                    foreignKeyPropagation_DS4(_entityCtx, _custTableOrderAccount);
                    detectConflictForDataSource(_entityCtx,
                        _dataSourceCtx);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, @"ProjInvoiceJour"))
                    {
                        return false;
                    }

                    _dataSourceCtx =
                        _entityCtx.getRuntimeContextByName(@"ProjInvoiceJour");
                    // By this point every customer and party source has been saved, so the journal
                    // propagation reads their final account numbers.
                    foreignKeyPropagationExtensions(_entityCtx,
                        _dataSourceCtx);
                    ProjInvoiceJour _projInvoiceJour = _dataSourceCtx.getBuffer() as ProjInvoiceJour;
                    if (_projInvoiceJour == null)
                    {
                        _projInvoiceJour = new ProjInvoiceJour();
                        _projInvoiceJour.SetNullCursor();
                    }

                    // May throw when account validation fails; the exception passes through
                    // finally and skips the remaining steps. No conflict detection is run for the
                    // journal before its write.
                    foreignKeyPropagation_DS1(_entityCtx, _projInvoiceJour);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();
                    // The empty name follows the last source; its return value is ignored and the
                    // method returns true.
                    preSaveDataSource(_entityCtx, "");
                    return __xpptrc_retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::saveDataSources",
                        233u);
                    // Leaves the publisher scope only if entering it returned true, including on
                    // early returns and exceptions.
                    if (__fpu_PUB)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            @"class:__Persister__.saveDataSources", 90, @"Contoso Labs");
                    }
                }
            }

            /// <summary>
            /// The journal goes first, the reverse of the save order, since it holds the accounts
            /// that point to the customer rows.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __fpu_PUB = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::deleteDataSources",
                        336u);
                    __fpu_PUB =
                        ManagedSessionState.EnterPublisherScope(
                            @"class:__Persister__.deleteDataSources", 90,
                            @"Contoso Labs");
                    bool __xpptrc_retVal = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

                    // Only the journal keeps whatever database operation its context already
                    // holds; the other four are forced to None below.
                    if (!preSaveDataSource(_entityCtx, "ProjInvoiceJour"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("ProjInvoiceJour");
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, "CustTable"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("CustTable");
                    // Marking the source as saved with operation None before saveDataSource keeps
                    // its pre and post steps in sequence while no operation is pending on it.
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, "DirPartyTable1"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("DirPartyTable1");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, "CustTableOrderAccount"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("CustTableOrderAccount");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, "DirPartyTable"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    // As in saveDataSources, the closing empty-name call's result is ignored.
                    preSaveDataSource(_entityCtx, "");
                    return __xpptrc_retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::deleteDataSources",
                        336u);
                    // Same guard as in saveDataSources: the scope is left only if it was entered.
                    if (__fpu_PUB)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Contoso Labs");
                    }
                }
            }
        }
    }
}

/*
 * Finds, for an entity built from customer invoice lines and related tables, the record in one
 * numbered data source that matches the current entity record. The persister's doFindDataSource
 * reads the data source id from the runtime context. It sends ids 1 to 10 to a unique-key lookup
 * for that source, passing the entity record and the data source buffer as typed table buffers. A
 * null or untyped input is first swapped for an empty buffer with a null cursor, so the lookup
 * gets an empty record of the right type rather than null. Any other id goes to
 * doFindDataSourceExtensions with the contexts unchanged, and the call is wrapped in a trace
 * enter/exit pair and a publisher scope that is left only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_CustInvoiceTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Overrides the SysDataEntityPersister hook that finds the table record behind one
            /// data source of the entity. The result is whatever the chosen
            /// LookForUniqueKeyMatch_DSn method or doFindDataSourceExtensions returns. The method
            /// adapts types and picks a branch, but holds no matching logic of its own, so a change
            /// to how a record is matched belongs in the lookup methods, not here.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether the publisher scope was actually entered. The finally block
                // reads it so the scope is left only when entering succeeded. If
                // EnterPublisherScope throws or returns false, the flag stays false and the leave
                // call is skipped.
                bool publisherScopeEntered = false;
                // Declared before the dispatch so that one return after the if/else chain can hand
                // back the result of whichever branch ran.
                Common ret;
                try
                {
                    // The enter event is written inside the try, so if any later step throws, the
                    // finally block still writes the matching exit event. It uses the same source
                    // path, method name and number as this call, and the two must be kept
                    // identical.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::doFindDataSource", 1443);
                    // The scope name, number and label passed here must match the arguments of
                    // LeavePublisherScope in the finally block, so change both calls together.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 90, @"Contoso Works");
                    // ret starts as an empty Common buffer with a null cursor rather than a null
                    // reference, and the dispatch below replaces it with the result of the
                    // matching lookup.
                    ret = new Common();
                    ret.SetNullCursor();
                    // The id is read once and reused by every comparison in the chain, so the
                    // context is asked only once per call. For example, an id of 6 fails the tests
                    // for 1 to 5 and takes the HcmWorker branch, while 0 or 11 fails all ten and
                    // reaches the extensions call.
                    int dataSourceId = _dataSourceCtx.id();
                    // Data source 1 pairs the entity record with a CustInvoiceTrans buffer.
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        // Each branch builds its own typed locals.
                        // The ten branches are independent and share no state apart from ret.
                        Common _s0EntityCtxLocalCopy = _entityCtx.getEntityRecord();
                        // A null entity record is replaced by a new Common buffer with a null
                        // cursor. That placeholder's runtime type is exactly Common, so the type
                        // test below sends it to the else arm, and the lookup receives an empty
                        // entity buffer instead of null.
                        if ((_s0EntityCtxLocalCopy == null))
                        {
                            // The placeholder only has to pass the null check and then fail the
                            // type test; its contents are never read.
                            Common _s0EntityCtxLocalCopy_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy = _s0EntityCtxLocalCopy_s0;
                        }
                        // Starts as null and is set by exactly one of the two arms below.
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy0 = null;
                        // Only a buffer whose runtime type is a subclass of Common, meaning a
                        // concrete table buffer, is unwrapped with GetMapTable and cast to the
                        // entity type. A plain Common, including the placeholder built just above,
                        // gets a new empty entity buffer instead.
                        if ((((_s0EntityCtxLocalCopy).GetType() != typeof(Common))))
                        {
                            // The explicit cast requires GetMapTable to yield an
                            // ELMEVIO_CustInvoiceTransEntity buffer for this context.
                            _s0EntityCtxLocalCopy0 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy).GetMapTable())));
                        }
                        else
                        {
                            // The new entity buffer gets a null cursor, the same empty state as
                            // the placeholder it replaces, so null input and plain Common input
                            // reach the lookup alike.
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy0_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy0_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy0 = _s0EntityCtxLocalCopy0_s0;
                        }
                        // The data source buffer goes through the same two steps as the entity
                        // record. A null buffer first becomes an empty Common, and then a plain
                        // Common becomes an empty buffer of the table that backs this data source,
                        // here CustInvoiceTrans.
                        Common _s0BufferCtxLocalCopy = _dataSourceCtx.getBuffer();
                        // Same null substitution as for the entity record; without it, the GetType
                        // call below would be made on null.
                        if ((_s0BufferCtxLocalCopy == null))
                        {
                            Common _s0BufferCtxLocalCopy_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy = _s0BufferCtxLocalCopy_s0;
                        }
                        // Typed as the table behind data source 1, which is the parameter type
                        // that LookForUniqueKeyMatch_DS1 takes.
                        CustInvoiceTrans _s0BufferCtxLocalCopy0 = null;
                        if ((((_s0BufferCtxLocalCopy).GetType() != typeof(Common))))
                        {
                            // Same unwrap and cast as for the entity record, but the target type
                            // is the backing table of this data source.
                            _s0BufferCtxLocalCopy0 = ((CustInvoiceTrans)(((_s0BufferCtxLocalCopy).GetMapTable())));
                        }
                        else
                        {
                            // An empty CustInvoiceTrans with a null cursor stands in for a missing
                            // or untyped buffer.
                            CustInvoiceTrans _s0BufferCtxLocalCopy0_s0 = new CustInvoiceTrans();
                            ((Common)(_s0BufferCtxLocalCopy0_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy0 = _s0BufferCtxLocalCopy0_s0;
                        }
                        // The lookup gets the typed entity record and the CustInvoiceTrans buffer,
                        // and its result becomes ret. What counts as a match is decided inside the
                        // lookup, not in this method.
                        ret = this.LookForUniqueKeyMatch_DS1(_s0EntityCtxLocalCopy0, _s0BufferCtxLocalCopy0);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 2))
                    {
                        // Data source 2 repeats the same null-to-placeholder and type-test steps
                        // for the entity record; only the buffer type and the lookup method
                        // differ.
                        Common _s0EntityCtxLocalCopy1 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy1 == null))
                        {
                            Common _s0EntityCtxLocalCopy1_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy1_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy1 = _s0EntityCtxLocalCopy1_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy2 = null;
                        if ((((_s0EntityCtxLocalCopy1).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy2 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy1).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy2_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy2_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy2 = _s0EntityCtxLocalCopy2_s0;
                        }
                        Common _s0BufferCtxLocalCopy1 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy1 == null))
                        {
                            Common _s0BufferCtxLocalCopy1_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy1_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy1 = _s0BufferCtxLocalCopy1_s0;
                        }
                        // Data source 2 is backed by CustInvoiceJour, so its buffer is unwrapped
                        // and cast to that type.
                        CustInvoiceJour _s0BufferCtxLocalCopy2 = null;
                        if ((((_s0BufferCtxLocalCopy1).GetType() != typeof(Common))))
                        {
                            _s0BufferCtxLocalCopy2 = ((CustInvoiceJour)(((_s0BufferCtxLocalCopy1).GetMapTable())));
                        }
                        else
                        {
                            CustInvoiceJour _s0BufferCtxLocalCopy2_s0 = new CustInvoiceJour();
                            ((Common)(_s0BufferCtxLocalCopy2_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy2 = _s0BufferCtxLocalCopy2_s0;
                        }
                        // The CustInvoiceJour lookup's result is returned unchanged; an empty
                        // CustInvoiceJour is passed in when the context had no usable buffer.
                        ret = this.LookForUniqueKeyMatch_DS2(_s0EntityCtxLocalCopy2, _s0BufferCtxLocalCopy2);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 3))
                    {
                        Common _s0EntityCtxLocalCopy3 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy3 == null))
                        {
                            Common _s0EntityCtxLocalCopy3_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy3_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy3 = _s0EntityCtxLocalCopy3_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy4 = null;
                        if ((((_s0EntityCtxLocalCopy3).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy4 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy3).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy4_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy4_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy4 = _s0EntityCtxLocalCopy4_s0;
                        }
                        Common _s0BufferCtxLocalCopy3 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy3 == null))
                        {
                            Common _s0BufferCtxLocalCopy3_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy3_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy3 = _s0BufferCtxLocalCopy3_s0;
                        }
                        // Data source 3 adapts its buffer to CustTable. For example, if getBuffer
                        // returns null, the Common placeholder fails the type test, and an empty
                        // CustTable with a null cursor is passed to LookForUniqueKeyMatch_DS3.
                        CustTable _s0BufferCtxLocalCopy4 = null;
                        if ((((_s0BufferCtxLocalCopy3).GetType() != typeof(Common))))
                        {
                            _s0BufferCtxLocalCopy4 = ((CustTable)(((_s0BufferCtxLocalCopy3).GetMapTable())));
                        }
                        else
                        {
                            CustTable _s0BufferCtxLocalCopy4_s0 = new CustTable();
                            ((Common)(_s0BufferCtxLocalCopy4_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy4 = _s0BufferCtxLocalCopy4_s0;
                        }
                        // Whatever LookForUniqueKeyMatch_DS3 returns, found record or not, is
                        // passed back to the caller with no further check here.
                        ret = this.LookForUniqueKeyMatch_DS3(_s0EntityCtxLocalCopy4, _s0BufferCtxLocalCopy4);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 4))
                    {
                        Common _s0EntityCtxLocalCopy5 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy5 == null))
                        {
                            Common _s0EntityCtxLocalCopy5_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy5_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy5 = _s0EntityCtxLocalCopy5_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy6 = null;
                        if ((((_s0EntityCtxLocalCopy5).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy6 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy5).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy6_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy6_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy6 = _s0EntityCtxLocalCopy6_s0;
                        }
                        Common _s0BufferCtxLocalCopy5 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy5 == null))
                        {
                            Common _s0BufferCtxLocalCopy5_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy5_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy5 = _s0BufferCtxLocalCopy5_s0;
                        }
                        // Data source 4 is typed as DirPartyTable.
                        DirPartyTable _s0BufferCtxLocalCopy6 = null;
                        if ((((_s0BufferCtxLocalCopy5).GetType() != typeof(Common))))
                        {
                            // Unlike the plain GetMapTable casts in most branches, this one calls
                            // GetConcreteTable on the mapped buffer before casting, so the cast
                            // applies to the table instance GetConcreteTable returns. Data sources
                            // 7 and 9 use the same extra step, and removing it would change which
                            // object the cast sees.
                            _s0BufferCtxLocalCopy6 = ((DirPartyTable)((((_s0BufferCtxLocalCopy5).GetMapTable().GetConcreteTable()))));
                        }
                        else
                        {
                            DirPartyTable _s0BufferCtxLocalCopy6_s0 = new DirPartyTable();
                            ((Common)(_s0BufferCtxLocalCopy6_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy6 = _s0BufferCtxLocalCopy6_s0;
                        }
                        // Gets the DirPartyTable-typed buffer; the empty fallback buffer is
                        // created directly as DirPartyTable and does not go through
                        // GetConcreteTable.
                        ret = this.LookForUniqueKeyMatch_DS4(_s0EntityCtxLocalCopy6, _s0BufferCtxLocalCopy6);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 5))
                    {
                        Common _s0EntityCtxLocalCopy7 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy7 == null))
                        {
                            Common _s0EntityCtxLocalCopy7_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy7_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy7 = _s0EntityCtxLocalCopy7_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy8 = null;
                        if ((((_s0EntityCtxLocalCopy7).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy8 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy7).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy8_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy8_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy8 = _s0EntityCtxLocalCopy8_s0;
                        }
                        Common _s0BufferCtxLocalCopy7 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy7 == null))
                        {
                            Common _s0BufferCtxLocalCopy7_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy7_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy7 = _s0BufferCtxLocalCopy7_s0;
                        }
                        // Data source 5 is backed by SalesTable and uses the plain GetMapTable
                        // cast.
                        SalesTable _s0BufferCtxLocalCopy8 = null;
                        if ((((_s0BufferCtxLocalCopy7).GetType() != typeof(Common))))
                        {
                            _s0BufferCtxLocalCopy8 = ((SalesTable)(((_s0BufferCtxLocalCopy7).GetMapTable())));
                        }
                        else
                        {
                            SalesTable _s0BufferCtxLocalCopy8_s0 = new SalesTable();
                            ((Common)(_s0BufferCtxLocalCopy8_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy8 = _s0BufferCtxLocalCopy8_s0;
                        }
                        // The SalesTable lookup's result is returned unchanged.
                        ret = this.LookForUniqueKeyMatch_DS5(_s0EntityCtxLocalCopy8, _s0BufferCtxLocalCopy8);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 6))
                    {
                        Common _s0EntityCtxLocalCopy9 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy9 == null))
                        {
                            Common _s0EntityCtxLocalCopy9_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy9_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy9 = _s0EntityCtxLocalCopy9_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy10 = null;
                        if ((((_s0EntityCtxLocalCopy9).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy10 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy9).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy10_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy10_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy10 = _s0EntityCtxLocalCopy10_s0;
                        }
                        Common _s0BufferCtxLocalCopy9 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy9 == null))
                        {
                            Common _s0BufferCtxLocalCopy9_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy9_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy9 = _s0BufferCtxLocalCopy9_s0;
                        }
                        // Data source 6 is backed by HcmWorker and uses the plain GetMapTable
                        // cast.
                        HcmWorker _s0BufferCtxLocalCopy10 = null;
                        if ((((_s0BufferCtxLocalCopy9).GetType() != typeof(Common))))
                        {
                            _s0BufferCtxLocalCopy10 = ((HcmWorker)(((_s0BufferCtxLocalCopy9).GetMapTable())));
                        }
                        else
                        {
                            HcmWorker _s0BufferCtxLocalCopy10_s0 = new HcmWorker();
                            ((Common)(_s0BufferCtxLocalCopy10_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy10 = _s0BufferCtxLocalCopy10_s0;
                        }
                        // The HcmWorker lookup's result is returned unchanged.
                        ret = this.LookForUniqueKeyMatch_DS6(_s0EntityCtxLocalCopy10, _s0BufferCtxLocalCopy10);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 7))
                    {
                        Common _s0EntityCtxLocalCopy11 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy11 == null))
                        {
                            Common _s0EntityCtxLocalCopy11_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy11_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy11 = _s0EntityCtxLocalCopy11_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy12 = null;
                        if ((((_s0EntityCtxLocalCopy11).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy12 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy11).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy12_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy12_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy12 = _s0EntityCtxLocalCopy12_s0;
                        }
                        Common _s0BufferCtxLocalCopy11 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy11 == null))
                        {
                            Common _s0BufferCtxLocalCopy11_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy11_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy11 = _s0BufferCtxLocalCopy11_s0;
                        }
                        // Data source 7 uses DirPartyTable again, the same table type as data
                        // source 4, but it is matched by its own method,
                        // LookForUniqueKeyMatch_DS7. The id, not the buffer type, decides which
                        // lookup runs.
                        DirPartyTable _s0BufferCtxLocalCopy12 = null;
                        if ((((_s0BufferCtxLocalCopy11).GetType() != typeof(Common))))
                        {
                            // As in data source 4, the mapped buffer is resolved with
                            // GetConcreteTable before the cast to DirPartyTable.
                            _s0BufferCtxLocalCopy12 = ((DirPartyTable)((((_s0BufferCtxLocalCopy11).GetMapTable().GetConcreteTable()))));
                        }
                        else
                        {
                            DirPartyTable _s0BufferCtxLocalCopy12_s0 = new DirPartyTable();
                            ((Common)(_s0BufferCtxLocalCopy12_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy12 = _s0BufferCtxLocalCopy12_s0;
                        }
                        // Gets the second DirPartyTable-typed buffer; the result does not depend
                        // on anything done for data source 4.
                        ret = this.LookForUniqueKeyMatch_DS7(_s0EntityCtxLocalCopy12, _s0BufferCtxLocalCopy12);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 8))
                    {
                        Common _s0EntityCtxLocalCopy13 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy13 == null))
                        {
                            Common _s0EntityCtxLocalCopy13_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy13_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy13 = _s0EntityCtxLocalCopy13_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy14 = null;
                        if ((((_s0EntityCtxLocalCopy13).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy14 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy13).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy14_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy14_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy14 = _s0EntityCtxLocalCopy14_s0;
                        }
                        Common _s0BufferCtxLocalCopy13 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy13 == null))
                        {
                            Common _s0BufferCtxLocalCopy13_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy13_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy13 = _s0BufferCtxLocalCopy13_s0;
                        }
                        // Data source 8 is backed by InventDim and uses the plain GetMapTable
                        // cast.
                        InventDim _s0BufferCtxLocalCopy14 = null;
                        if ((((_s0BufferCtxLocalCopy13).GetType() != typeof(Common))))
                        {
                            _s0BufferCtxLocalCopy14 = ((InventDim)(((_s0BufferCtxLocalCopy13).GetMapTable())));
                        }
                        else
                        {
                            InventDim _s0BufferCtxLocalCopy14_s0 = new InventDim();
                            ((Common)(_s0BufferCtxLocalCopy14_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy14 = _s0BufferCtxLocalCopy14_s0;
                        }
                        // The InventDim lookup's result is returned unchanged.
                        ret = this.LookForUniqueKeyMatch_DS8(_s0EntityCtxLocalCopy14, _s0BufferCtxLocalCopy14);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 9))
                    {
                        Common _s0EntityCtxLocalCopy15 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy15 == null))
                        {
                            Common _s0EntityCtxLocalCopy15_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy15_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy15 = _s0EntityCtxLocalCopy15_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy16 = null;
                        if ((((_s0EntityCtxLocalCopy15).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy16 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy15).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy16_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy16_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy16 = _s0EntityCtxLocalCopy16_s0;
                        }
                        Common _s0BufferCtxLocalCopy15 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy15 == null))
                        {
                            Common _s0BufferCtxLocalCopy15_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy15_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy15 = _s0BufferCtxLocalCopy15_s0;
                        }
                        // Data source 9 is typed as EcoResCategory.
                        EcoResCategory _s0BufferCtxLocalCopy16 = null;
                        if ((((_s0BufferCtxLocalCopy15).GetType() != typeof(Common))))
                        {
                            // The third branch that resolves the mapped buffer with
                            // GetConcreteTable before casting; here the cast target is
                            // EcoResCategory.
                            _s0BufferCtxLocalCopy16 = ((EcoResCategory)((((_s0BufferCtxLocalCopy15).GetMapTable().GetConcreteTable()))));
                        }
                        else
                        {
                            EcoResCategory _s0BufferCtxLocalCopy16_s0 = new EcoResCategory();
                            ((Common)(_s0BufferCtxLocalCopy16_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy16 = _s0BufferCtxLocalCopy16_s0;
                        }
                        // Gets the EcoResCategory-typed buffer, or an empty EcoResCategory with a
                        // null cursor when the context had none.
                        ret = this.LookForUniqueKeyMatch_DS9(_s0EntityCtxLocalCopy16, _s0BufferCtxLocalCopy16);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 10))
                    {
                        Common _s0EntityCtxLocalCopy17 = _entityCtx.getEntityRecord();
                        if ((_s0EntityCtxLocalCopy17 == null))
                        {
                            Common _s0EntityCtxLocalCopy17_s0 = new Common();
                            ((Common)(_s0EntityCtxLocalCopy17_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy17 = _s0EntityCtxLocalCopy17_s0;
                        }
                        ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy18 = null;
                        if ((((_s0EntityCtxLocalCopy17).GetType() != typeof(Common))))
                        {
                            _s0EntityCtxLocalCopy18 = ((ELMEVIO_CustInvoiceTransEntity)(((_s0EntityCtxLocalCopy17).GetMapTable())));
                        }
                        else
                        {
                            ELMEVIO_CustInvoiceTransEntity _s0EntityCtxLocalCopy18_s0 = new ELMEVIO_CustInvoiceTransEntity();
                            ((Common)(_s0EntityCtxLocalCopy18_s0)).SetNullCursor();
                            _s0EntityCtxLocalCopy18 = _s0EntityCtxLocalCopy18_s0;
                        }
                        Common _s0BufferCtxLocalCopy17 = _dataSourceCtx.getBuffer();
                        if ((_s0BufferCtxLocalCopy17 == null))
                        {
                            Common _s0BufferCtxLocalCopy17_s0 = new Common();
                            ((Common)(_s0BufferCtxLocalCopy17_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy17 = _s0BufferCtxLocalCopy17_s0;
                        }
                        // Data source 10, the last handled here, is backed by InventTable and uses
                        // the plain GetMapTable cast.
                        InventTable _s0BufferCtxLocalCopy18 = null;
                        if ((((_s0BufferCtxLocalCopy17).GetType() != typeof(Common))))
                        {
                            _s0BufferCtxLocalCopy18 = ((InventTable)(((_s0BufferCtxLocalCopy17).GetMapTable())));
                        }
                        else
                        {
                            InventTable _s0BufferCtxLocalCopy18_s0 = new InventTable();
                            ((Common)(_s0BufferCtxLocalCopy18_s0)).SetNullCursor();
                            _s0BufferCtxLocalCopy18 = _s0BufferCtxLocalCopy18_s0;
                        }
                        // The InventTable lookup's result is returned unchanged.
                        ret = this.LookForUniqueKeyMatch_DS10(_s0EntityCtxLocalCopy18, _s0BufferCtxLocalCopy18);
                    }
                    else
                    {
                        // Ids outside 1 to 10 are passed, with the original contexts and none of
                        // the null or type adaptation, to doFindDataSourceExtensions, and its
                        // result is returned as is. Adding an eleventh data source means adding a
                        // branch above; otherwise it lands here.
                        ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    // The return value is fixed at this point, and the finally block runs
                    // afterwards but does not change it.
                    return ret;
                }
                finally
                {
                    // Runs on every exit, normal or by exception, so each enter event has a
                    // matching exit event; the arguments must stay the same as in the enter call.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::doFindDataSource", 1443);
                    // Leaves the scope only when entering succeeded, so a failed or refused enter
                    // never causes a leave.
                    if (publisherScopeEntered)
                    {
                        // Uses the same name, number and label as the enter call, closing exactly
                        // the scope this method opened.
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 90, @"Contoso Works");
                    }
                }
            }
        }
    }
}

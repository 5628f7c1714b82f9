namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PriceDiscEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Converts a record handed over by the runtime context into the typed buffer T that
            /// the lookups and field checks expect. When there is no record, or the record is only
            /// the untyped base Common, it returns a fresh T with a null cursor, so callers always
            /// get a usable buffer that tests false instead of a null.
            /// </summary>
            private static T asBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // An exact type comparison is used, so only a plain Common instance takes this
                // path. Any subclass, including the wrong table type, goes on to the cast below.
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T buffer = new T();
                    // The null cursor makes the new buffer behave as "no record found" wherever it
                    // is tested.
                    buffer.SetNullCursor();
                    return buffer;
                }

                // GetMapTable supplies the table buffer behind the record. The C# cast throws
                // InvalidCastException if that buffer is not a T, so each caller must pair a data
                // source id with the matching table type.
                return (T)(object)_record.GetMapTable();
            }

            /// <summary>
            /// Called for one data source at a time, and returns the existing row that the entity's
            /// values for that data source correspond to. The caller picks the data source through
            /// the context, and its id selects both the lookup method and the buffer type handed to
            /// it.
            /// </summary>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The trace exit in the finally below passes the same path, method name and number
                // as this call, so every enter event gets a matching exit, even when the method
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::doFindDataSource",
                    468);

                // Starts as false so that, if EnterPublisherScope throws, the finally skips
                // LeavePublisherScope and no scope is left that was never entered.
                bool publisherScopeEntered = false;

                try
                {
                    // The result is kept, and the finally leaves the scope only when this call
                    // returned true. The leave call repeats exactly the same name and arguments.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");

                    Microsoft.Dynamics.Ax.Xpp.Common result = new Microsoft.Dynamics.Ax.Xpp.Common();
                    result.SetNullCursor();
                    // Each case passes the entity record and the data source buffer through
                    // asBuffer with the table type for that id. For id 2 the buffer is cast to
                    // InventTable, so swapping ids between cases would make asBuffer's cast throw.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // The RecId that the DS1 lookup matches on is read from the
                            // PriceDiscTable buffer, not from the entity record.
                            result = LookForUniqueKeyMatch_DS1(asBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()), asBuffer<Dynamics.AX.Application.PriceDiscTable>(_dataSourceCtx.getBuffer()));
                            break;
                        case 2:
                            result = LookForUniqueKeyMatch_DS2(asBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()), asBuffer<Dynamics.AX.Application.InventTable>(_dataSourceCtx.getBuffer()));
                            break;
                        case 3:
                            result = LookForUniqueKeyMatch_DS3(asBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()), asBuffer<Dynamics.AX.Application.InventDim>(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            // Ids 4 and above, and any id not handled here, are resolved by
                            // doFindDataSourceExtensions with the original contexts, which are not
                            // converted first.
                            result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    // The value returned is whatever the chosen branch produced, and may be an
                    // empty buffer when no row matched.
                    return result;
                }
                finally
                {
                    // Writing the exit event in the finally means it is traced on normal return
                    // and on an exception alike. The scope is left after the trace event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::doFindDataSource",
                        468);
                    // Skipped when entering the scope failed or returned false, so Leave is never
                    // called without a matching successful Enter.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Finds the existing price line by its RecId. The returned buffer is empty when none matches.
            /// </summary>
            private Dynamics.AX.Application.PriceDiscTable LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.PriceDiscTable _priceDiscTable)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::LookForUniqueKeyMatch_DS1",
                    505);
                try
                {
                    // A new, separate buffer is used for the query, so the buffer passed in, which
                    // holds the key, is never overwritten by the result.
                    Dynamics.AX.Application.PriceDiscTable priceDiscTable = new Dynamics.AX.Application.PriceDiscTable();
                    // With a null cursor, the buffer tests false if the query finds nothing, which
                    // is what makes the "empty when none matches" result hold.
                    priceDiscTable.SetNullCursor();
                    // The price line is the root; it is found by the RecId of the line the entity was read from.
                    priceDiscTable.Find(priceDiscTable.__tablehandle());
                    // Selected for update, so the caller may update or delete the returned row
                    // within its transaction.
                    priceDiscTable.ForUpdate();
                    // Only the first matching row is fetched. RecId identifies a single row, so at
                    // most one can match.
                    priceDiscTable.FirstOnly();
                    // The only condition is the RecId field, looked up by name, compared with the
                    // RecId of the passed buffer. If that RecId is zero or unset, the query looks
                    // for a row with that value.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(priceDiscTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(priceDiscTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_priceDiscTable.RecId), 18), priceDiscTable);
                    // The query is executed here, and the buffer then holds the row found or stays
                    // empty.
                    priceDiscTable.EndFind();
                    // The truth test of a table buffer is true only when the query fetched a row.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(priceDiscTable))
                    {
                        return priceDiscTable;
                    }

                    // Reached when nothing matched, and returns the same buffer, which is empty
                    // and tests false for the caller.
                    return priceDiscTable;
                }
                finally
                {
                    // Exit trace in the finally, mirroring the enter event. This lookup enters no
                    // publisher scope, so there is nothing else to leave.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::LookForUniqueKeyMatch_DS1",
                        505);
                }
            }

            /// <summary>
            /// Finds the existing item by ItemId, then by Product within the same company. The returned buffer is empty when neither matches.
            /// </summary>
            private Dynamics.AX.Application.InventTable LookForUniqueKeyMatch_DS2([System.Runtime.InteropServices.In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.InventTable _inventTable)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::LookForUniqueKeyMatch_DS2",
                    540);
                try
                {
                    // The query buffer is separate from _inventTable, so the ItemId, Product and
                    // dataAreaId read from the passed buffer stay intact between the two queries.
                    Dynamics.AX.Application.InventTable inventTable = new Dynamics.AX.Application.InventTable();
                    // Starts empty so that, when both queries miss, the buffer returned at the end
                    // tests false.
                    inventTable.SetNullCursor();
                    // First by ItemId alone.
                    inventTable.Find(inventTable.__tablehandle());
                    // Each of the two queries is set up in full, with Find, ForUpdate, FirstOnly,
                    // Where and EndFind, before it runs.
                    inventTable.ForUpdate();
                    inventTable.FirstOnly();
                    // The condition uses the ItemId field id and the passed ItemId value. The
                    // company is not part of this condition, unlike in the second query.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable, Dynamics.AX.Application.InventTable.__k_ItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.ItemId), 18), inventTable);
                    inventTable.EndFind();
                    // A hit on ItemId returns at once, so the Product query never runs and cannot
                    // override the ItemId match.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventTable))
                    {
                        return inventTable;
                    }

                    // Then by Product together with the company of the passed record.
                    inventTable.Find(inventTable.__tablehandle());
                    // The second query reuses the buffer left empty by the first miss, and again
                    // takes a single row for update.
                    inventTable.ForUpdate();
                    inventTable.FirstOnly();
                    // Two conditions go into one where clause: the Product field against the
                    // passed Product, and DataAreaId, looked up by name, against the passed
                    // dataAreaId. A row for the same product in another company is therefore not
                    // taken.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable, Dynamics.AX.Application.InventTable.__k_Product_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.Product), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(inventTable.__tablehandle(), "DataAreaId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventTable.dataAreaId), 18), 13), inventTable);
                    inventTable.EndFind();
                    // True only when the Product query found a row.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventTable))
                    {
                        return inventTable;
                    }

                    // Reached only when both queries missed, and the empty buffer tells the caller
                    // that no item exists.
                    return inventTable;
                }
                finally
                {
                    // Exit trace in the finally, paired with the enter event at the start of this
                    // lookup.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::LookForUniqueKeyMatch_DS2",
                        540);
                }
            }

            /// <summary>
            /// Finds the existing dimension combination by its id, then by its hash. The returned buffer is empty when neither matches.
            /// </summary>
            private Dynamics.AX.Application.InventDim LookForUniqueKeyMatch_DS3([System.Runtime.InteropServices.In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.InventDim _inventDim)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::LookForUniqueKeyMatch_DS3",
                    575);
                try
                {
                    // A separate query buffer keeps the passed inventDimId and SHA1HashHex
                    // readable for both queries.
                    Dynamics.AX.Application.InventDim inventDim = new Dynamics.AX.Application.InventDim();
                    // Empty at the start so that a double miss returns a buffer that tests false.
                    inventDim.SetNullCursor();
                    // First by inventDimId.
                    inventDim.Find(inventDim.__tablehandle());
                    // Selected for update, and only the first row is fetched, as in the other
                    // lookups.
                    inventDim.ForUpdate();
                    inventDim.FirstOnly();
                    // Matches on the passed inventDimId alone. No company condition is added in
                    // either InventDim query.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventDim, Dynamics.AX.Application.InventDim.__k_inventDimId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventDim.inventDimId), 18), inventDim);
                    inventDim.EndFind();
                    // An id match wins, and the hash query below runs only when the id found
                    // nothing, for example when the passed inventDimId is blank.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventDim))
                    {
                        return inventDim;
                    }

                    // Then by the SHA1HashHex of the passed combination.
                    inventDim.Find(inventDim.__tablehandle());
                    // The second query is set up again in full on the same buffer, which is still
                    // empty after the first miss.
                    inventDim.ForUpdate();
                    inventDim.FirstOnly();
                    // Matches the SHA1HashHex field id against the hash carried by the passed
                    // buffer, so the hash must already be present on _inventDim for this step to
                    // find anything.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventDim, Dynamics.AX.Application.InventDim.__k_SHA1HashHex_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_inventDim.SHA1HashHex), 18), inventDim);
                    inventDim.EndFind();
                    // True only when a row with the same hash exists.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inventDim))
                    {
                        return inventDim;
                    }

                    // Neither key matched, and the empty buffer is returned so the caller sees
                    // that no such combination exists.
                    return inventDim;
                }
                finally
                {
                    // Exit trace in the finally, matching the enter event of this lookup.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::LookForUniqueKeyMatch_DS3",
                        575);
                }
            }

            /// <summary>
            /// Reports whether the entity record has a value set for any field mapped to
            /// PriceDiscTable. Fields are tested one at a time in a fixed order, and the first set
            /// field returns true, so later checks and the extension check are skipped.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([System.Runtime.InteropServices.In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity, [System.Runtime.InteropServices.In] string disabledConfigKey = null, [System.Runtime.InteropServices.In] bool __useDefault = true)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
                    610);

                bool publisherScopeEntered = false;

                try
                {
                    // The publisher scope is entered inside the try, so the finally can leave it
                    // whenever entering succeeded.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Labs");

                    // With __useDefault true, which is how the dispatcher below calls this method,
                    // null is passed on whatever disabledConfigKey holds. Example: ("K", true)
                    // gives null, while ("K", false) gives "K".
                    string __defaultableDisabledConfigKey = __useDefault ? null : disabledConfigKey;
                    bool mappedFieldsSet = false;
                    // Thirty-four entity fields are tested here, down to PricDiscCreatedDateTime.
                    // A field counts only if isFieldSet reports it as set on this record.
                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_AccountCode_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_AccountRelation_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_Agreement_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_AgreementHeaderExt_RU_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_AllocateMarkup_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_Amount_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_CalendarDays_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_Currency_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_DeliveryTime_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_DisregardLeadTime_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_FromDate_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_GenericCurrency_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventBaileeFreeDays_RU_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_ItemCode_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_Markup_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_MaximumRetailPrice_IN_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_MCRFixedAmountCur_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_MCRMerchandisingEventID_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_MCRPriceDiscGroupType_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_Module_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_OriginalPriceDiscAdmTransRecId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_PDSCalculationId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_Percent1_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_Percent2_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_PriceUnit_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_QuantityAmountFrom_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_QuantityAmountTo_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_relation_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_SearchAgain_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_ToDate_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_UnitId_ID))
                    {
                        return true;
                    }

                    // The RecId and the two date-time fields of the price line are also tested, so
                    // setting only one of them is enough to make this data source count as set.
                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_PriceDiscRecid_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_PricDiscModifiedDateTime_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_PricDiscCreatedDateTime_ID))
                    {
                        return true;
                    }

                    // Reached only when none of the thirty-four fields is set. The answer then
                    // comes from the extension check for the "PriceDiscTable" data source with the
                    // resolved config key. This name must match the data source name for extension
                    // fields to be found.
                    mappedFieldsSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PriceDiscEntity, "PriceDiscTable", __defaultableDisabledConfigKey);
                    return mappedFieldsSet;
                }
                finally
                {
                    // Exit trace in the finally, written before the publisher scope is left.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
                        610);
                    // The scope is left only if it was entered, and with the same name and
                    // arguments.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Same pattern as the PriceDiscTable check, for the two entity fields mapped to
            /// InventTable, ItemRelation and ItemName. The first set field returns true.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([System.Runtime.InteropServices.In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity, [System.Runtime.InteropServices.In] string disabledConfigKey = null, [System.Runtime.InteropServices.In] bool __useDefault = true)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2",
                    624);

                bool publisherScopeEntered = false;

                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Fabrikam Labs");

                    // Null unless a caller passes __useDefault as false. The dispatcher never
                    // does, so it passes null.
                    string __defaultableDisabledConfigKey = __useDefault ? null : disabledConfigKey;
                    bool mappedFieldsSet = false;
                    // ItemRelation is tested before ItemName. Either one being set is enough.
                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_ItemRelation_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_ItemName_ID))
                    {
                        return true;
                    }

                    // With neither field set, the extension check for the "InventTable" data
                    // source decides the answer.
                    mappedFieldsSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PriceDiscEntity, "InventTable", __defaultableDisabledConfigKey);
                    return mappedFieldsSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2",
                        624);
                    // Leaves the scope only when entering it succeeded.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Same pattern for the twelve entity fields mapped to InventDim, from InventDimId to
            /// LicensePlateId. The first set field returns true.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([System.Runtime.InteropServices.In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity, [System.Runtime.InteropServices.In] string disabledConfigKey = null, [System.Runtime.InteropServices.In] bool __useDefault = true)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3",
                    678);

                bool publisherScopeEntered = false;

                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Fabrikam Labs");

                    // Null with the default __useDefault, so the extension check receives no
                    // config key unless a caller opts out of the default.
                    string __defaultableDisabledConfigKey = __useDefault ? null : disabledConfigKey;
                    bool mappedFieldsSet = false;
                    // InventDimId is tested first, followed by the site, warehouse and product
                    // dimension fields, then the pallet, WMS location and license plate fields.
                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventDimId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventLocationId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventSiteId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventConfigurationId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_inventBatchId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventColorId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventSizeId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventStatusId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_InventStyleId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_wMSPalletId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_wMSLocationId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_PriceDiscEntity.isFieldSet(ELMEVIO_PriceDiscEntity.__k_LicensePlateId_ID))
                    {
                        return true;
                    }

                    // Reached only when none of the twelve dimension fields is set, and then the
                    // extension check for "InventDim" gives the answer.
                    mappedFieldsSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PriceDiscEntity, "InventDim", __defaultableDisabledConfigKey);
                    return mappedFieldsSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3",
                        678);
                    // Leaves the scope only when entering it succeeded.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Answers, for the data source picked by the context, whether the entity carries any
            /// value mapped to it. Ids 1 to 3 go to the matching _DS check, each called with only
            /// the entity record, so their optional parameters keep their defaults.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                    "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyMappedDataSourceFieldSet",
                    698);

                bool publisherScopeEntered = false;

                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Labs");

                    // Starts as false, and every case of the switch assigns it.
                    bool result = false;
                    // Unlike the lookup dispatch, only the entity record is converted here,
                    // because the checks read fields on the entity and not on the data source
                    // buffer.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // If the context holds no entity record, asBuffer gives an empty
                            // entity buffer, and the check then depends on what isFieldSet reports
                            // for it.
                            result = isAnyMappedDataSourceFieldSet_DS1(asBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 2:
                            result = isAnyMappedDataSourceFieldSet_DS2(asBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 3:
                            result = isAnyMappedDataSourceFieldSet_DS3(asBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            // Any other id goes to the extension dispatcher, which receives the
                            // unconverted contexts.
                            result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    // The result is returned from inside the try, so the finally still writes the
                    // exit trace and leaves the scope first.
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyMappedDataSourceFieldSet",
                        698);
                    // Leaves the scope only when entering it succeeded, and with the same name and
                    // arguments.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Labs");
                    }
                }
            }
        }
    }
}

/*
 * Moves values between the customer settlement entity record and the buffers of its three data
 * sources, numbered 1 (CustSettlement), 4 (CustTable) and 5 (DirPartyTable).
 * doMapEntityToDataSource takes a data source context and turns a missing or untyped buffer into
 * an empty null-cursor record. It then hands the typed data source and entity pair to
 * mapToDataSource_DS1, _DS4 or _DS5 by id, and leaves every other id to an extensions hook. The
 * three mapFromDataSource methods go the other way: each copies its fields onto the entity, then
 * calls mapFromDataSourceExtensions, then fromViewDataSource. Every method writes an
 * execution-trace enter event and writes the matching exit event in a finally block.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>ELMEVIO_CustSettlementEntity</c> data entity.
    ///  </summary>
    public partial class ELMEVIO_CustSettlementEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Runs the entity-to-data-source mapping for one data source at a time, chosen by the
            /// context's id. Each handled case builds the same two typed records, one for the data
            /// source and one for the entity. This way the mapToDataSource_DS method it calls gets
            /// a typed record even when the context holds no buffer, or holds one with no mapped
            /// table.
            /// </summary>
            protected override void doMapEntityToDataSource(
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false and is set only from the return value of EnterPublisherScope, so
                // the finally block leaves the scope only when it was entered. If the trace call
                // above it throws first, no leave is attempted.
                bool publisherScopeEntered = false;
                try
                {
                    // Written inside the try so that the exit event in the finally block is paired
                    // with it on every path, including when a mapping call throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::doMapEntityToDataSource", 327);
                    // The scope name, number and publisher string passed here match those passed
                    // to LeavePublisherScope in the finally block, which closes this same scope.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"Example Publisher");
                    // Only ids 1, 4 and 5 get built-in handling; for example, a context whose id
                    // is 2 or 3 reaches only the default branch below.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            // A null buffer is replaced by a Common with a null cursor, so the
                            // GetType check below has an object to test instead of throwing on
                            // null.
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.CustSettlement custSettlement;
                            // A buffer whose runtime type is exactly Common, including the
                            // substitute made above, has no table to unwrap, so a new empty
                            // CustSettlement with a null cursor stands in for it. Any other buffer
                            // is unwrapped with GetMapTable and cast, and the cast throws if the
                            // table it holds is not a CustSettlement.
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custSettlement = (Dynamics.AX.Application.CustSettlement)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                custSettlement = new Dynamics.AX.Application.CustSettlement();
                                custSettlement.SetNullCursor();
                            }
                            // The entity record goes through the same two steps as the data source
                            // buffer: a null record becomes a null-cursor Common, and a plain
                            // Common then becomes an empty entity instead of being cast.
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            Dynamics.AX.Application.ELMEVIO_CustSettlementEntity entity;
                            // An entity record whose runtime type is exactly Common cannot be
                            // unwrapped, so an empty entity with a null cursor is built. Otherwise
                            // the result of GetMapTable is cast to the entity type, and the cast
                            // throws if it holds another table.
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (Dynamics.AX.Application.ELMEVIO_CustSettlementEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new Dynamics.AX.Application.ELMEVIO_CustSettlementEntity();
                                entity.SetNullCursor();
                            }
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, custSettlement, entity);
                            break;
                        }
                        // Same steps as case 1, but the data source buffer is unwrapped and cast
                        // as CustTable, the table from which mapFromDataSource_DS4 copies the
                        // account number.
                        case 4:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.CustTable custTable;
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTable = (Dynamics.AX.Application.CustTable)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                // An empty CustTable with a null cursor is used when the buffer is
                                // a plain Common, so mapToDataSource_DS4 receives a record of the
                                // declared type even when the context supplied none.
                                custTable = new Dynamics.AX.Application.CustTable();
                                custTable.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            Dynamics.AX.Application.ELMEVIO_CustSettlementEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (Dynamics.AX.Application.ELMEVIO_CustSettlementEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new Dynamics.AX.Application.ELMEVIO_CustSettlementEntity();
                                entity.SetNullCursor();
                            }
                            mapToDataSource_DS4(_entityCtx, _dataSourceCtx, custTable, entity);
                            break;
                        }
                        // Case 5 differs from cases 1 and 4 only in how the buffer is unwrapped:
                        // the mapped table is further resolved to its concrete table before the
                        // cast.
                        case 5:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.DirPartyTable dirPartyTable;
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // GetConcreteTable is applied to the mapped table before casting.
                                // When the record is of a more specific table type, such as the
                                // DirPerson or DirOrganization types tested in
                                // mapFromDataSource_DS5, the cast to DirPartyTable succeeds only
                                // if that concrete type derives from DirPartyTable.
                                dirPartyTable = (Dynamics.AX.Application.DirPartyTable)dataSourceBuffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                dirPartyTable = new Dynamics.AX.Application.DirPartyTable();
                                dirPartyTable.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            Dynamics.AX.Application.ELMEVIO_CustSettlementEntity entity;
                            // Same entity unwrapping as in cases 1 and 4; only the data source
                            // side of case 5 uses GetConcreteTable, and the entity record does
                            // not.
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (Dynamics.AX.Application.ELMEVIO_CustSettlementEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new Dynamics.AX.Application.ELMEVIO_CustSettlementEntity();
                                entity.SetNullCursor();
                            }
                            mapToDataSource_DS5(_entityCtx, _dataSourceCtx, dirPartyTable, entity);
                            break;
                        }
                        // Any id without a case, such as 2 or 3, is passed unchanged to
                        // doMapEntityToDataSourceExtensions, and no typed records are built for
                        // it.
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // Runs whether the try block finished or threw. It writes the exit event with
                    // the same source path, method name and number as the enter event, so the two
                    // can be matched.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::doMapEntityToDataSource", 327);
                    // Guards the leave so that a scope that was never entered, because the enter
                    // call or the trace write before it failed, is not closed.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Copies information from the data source buffer to the entity instance.
            ///  </summary>
            /// <param name="_dataSourceCtx">
            /// The data source context.
            /// </param>
            /// <param name="_custSettlement">
            /// The data source buffer.
            /// </param>
            /// <param name="_elmeVio_CustSettlementEntity">
            /// The entity instance.
            /// </param>
            private void mapFromDataSource_DS1(
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.CustSettlement _custSettlement,
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity)
            {
                // The try opens before the trace enter so that the finally exit runs on every path
                // through the field copies, the extensions hook and fromViewDataSource.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapFromDataSource_DS1", 366);
                    // Each call copies one field of the settlement buffer to the entity field
                    // named next, pairing a source field id with an entity field id. In this
                    // method the named fields match one to one, and every named-field call passes
                    // false as its last argument.
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_CanBeReversed_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_CanBeReversed_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_CashDiscountLedgerDimension_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_CashDiscountLedgerDimension_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_CustCashDiscDate_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_CustCashDiscDate_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_DefaultDimension_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_DefaultDimension_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_DueDate_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_DueDate_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_EUSalesList_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_EUSalesList_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_ExchAdjustment_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_ExchAdjustment_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_ExchAdjustmentReporting_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_ExchAdjustmentReporting_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_FineAmount_BR_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_FineAmount_BR_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_FineCode_BR_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_FineCode_BR_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_LastInterestDate_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_LastInterestDate_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_PennyDiff_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_PennyDiff_ID, false);
                    // OffsetAccountNum, OffsetCompany, OffsetRecid and OffsetTransVoucher are
                    // separate field pairs, and each needs its own call because the helper takes
                    // exactly one source id and one entity id per call.
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_OffsetAccountNum_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_OffsetAccountNum_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_OffsetCompany_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_OffsetCompany_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_OffsetRecid_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_OffsetRecid_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_OffsetTransVoucher_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_OffsetTransVoucher_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_ReportingDate_RU_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_ReportingDate_RU_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_ReversedRecId_RU_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_ReversedRecId_RU_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_ReverseTrans_RU_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_ReverseTrans_RU_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_SettleAmountCur_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_SettleAmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_SettleAmountMST_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_SettleAmountMST_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_SettleAmountReporting_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_SettleAmountReporting_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_SettlementGroup_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_SettlementGroup_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_SettlementVoucher_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_SettlementVoucher_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_SettleTax1099Amount_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_SettleTax1099Amount_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_SettleTax1099StateAmount_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_SettleTax1099StateAmount_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_TaxVoucher_RU_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_TaxVoucher_RU_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_TransCompany_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_TransCompany_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_TransDate_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_TransDate_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_TransRecId_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_TransRecId_ID, false);
                    mapDataSourceFieldToEntityField(_custSettlement, Dynamics.AX.Application.CustSettlement.__k_UtilizedCashDisc_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_UtilizedCashDisc_ID, false);
                    // Unlike the calls above, the source field is given as a numeric id rather
                    // than a named CustSettlement constant, and the last argument is true. The
                    // entity field receiving it is CustSettlementCreatedDateTime.
                    mapDataSourceFieldToEntityField(_custSettlement, 61444, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_CustSettlementCreatedDateTime_ID, true);
                    // Same form as the previous call, with a literal source id and true, filling
                    // CustSettlementRecId on the entity.
                    mapDataSourceFieldToEntityField(_custSettlement, 65534, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_CustSettlementRecId_ID, true);
                    // Called only after every built-in field copy above, so the entity already
                    // holds those values when the extensions hook receives it along with the
                    // context and the settlement buffer.
                    mapFromDataSourceExtensions(_dataSourceCtx, _custSettlement, _elmeVio_CustSettlementEntity);
                    // Comes last, after the extensions hook, and passes the id read from the
                    // context together with the same settlement buffer the fields were copied
                    // from.
                    _elmeVio_CustSettlementEntity.fromViewDataSource(_dataSourceCtx.id(), _custSettlement);
                }
                finally
                {
                    // Writes the exit event whether or not a copy or hook above threw, and pairs
                    // it with the enter event by the same path, name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapFromDataSource_DS1", 366);
                }
            }

            /// <summary>
            /// Copies information from the data source buffer to the entity instance.
            ///  </summary>
            /// <param name="_dataSourceCtx">
            /// The data source context.
            /// </param>
            /// <param name="_custTable">
            /// The data source buffer.
            /// </param>
            /// <param name="_elmeVio_CustSettlementEntity">
            /// The entity instance.
            /// </param>
            private void mapFromDataSource_DS4(
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.CustTable _custTable,
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapFromDataSource_DS4", 373);
                    // CustTable contributes only the account number: its AccountNum goes to the
                    // entity's AccountNum, with false as the last argument, like the named-field
                    // calls in mapFromDataSource_DS1.
                    mapDataSourceFieldToEntityField(_custTable, Dynamics.AX.Application.CustTable.__k_AccountNum_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_AccountNum_ID, false);
                    // As in mapFromDataSource_DS1, the extensions hook runs after the field copy
                    // and before fromViewDataSource, here with the CustTable buffer.
                    mapFromDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustSettlementEntity);
                    _elmeVio_CustSettlementEntity.fromViewDataSource(_dataSourceCtx.id(), _custTable);
                }
                finally
                {
                    // Paired with the enter event above by the same path, name and number, and
                    // written even if the copy or hook threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapFromDataSource_DS4", 373);
                }
            }

            /// <summary>
            /// Copies information from the data source buffer to the entity instance.
            ///  </summary>
            /// <param name="_dataSourceCtx">
            /// The data source context.
            /// </param>
            /// <param name="_dirPartyTable">
            /// The data source buffer.
            /// </param>
            /// <param name="_elmeVio_CustSettlementEntity">
            /// The entity instance.
            /// </param>
            private void mapFromDataSource_DS5(
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.DirPartyTable _dirPartyTable,
                [System.Runtime.InteropServices.In()] Dynamics.AX.Application.ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity)
            {
                // The try covers the field copy, the extension calls and fromViewDataSource, so
                // the exit trace runs on every path. There are at most eight extension calls: one
                // for the base buffer plus one for each of the seven type checks that match.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapFromDataSource_DS5", 415);
                    // The only mapping in these methods whose source and entity field names
                    // differ: the party's Name fills the entity's CustomerName.
                    mapDataSourceFieldToEntityField(_dirPartyTable, Dynamics.AX.Application.DirPartyTable.__k_Name_ID, _elmeVio_CustSettlementEntity, Dynamics.AX.Application.ELMEVIO_CustSettlementEntity.__k_CustomerName_ID, false);
                    // The hook is first called with the DirPartyTable buffer itself. The checks
                    // below then call it again with the concrete record for each listed type that
                    // record matches.
                    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustSettlementEntity);
                    // The type checks are separate ifs, not an else-if chain. A concrete record
                    // that is an instance of more than one listed type therefore triggers the hook
                    // once per match, in the order written, from DirOrganizationBase down to
                    // DirPerson. A record of none of these types gets only the earlier base call.
                    if (_dirPartyTable.GetConcreteTable() is Dynamics.AX.Application.DirOrganizationBase)
                    {
                        Dynamics.AX.Application.DirOrganizationBase __DirOrganizationBase = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.DirOrganizationBase;
                        if (__DirOrganizationBase == null)
                        {
                            __DirOrganizationBase = new Dynamics.AX.Application.DirOrganizationBase();
                            __DirOrganizationBase.SetNullCursor();
                        }
                        mapFromDataSourceExtensions(_dataSourceCtx, __DirOrganizationBase, _elmeVio_CustSettlementEntity);
                    }
                    // OMInternalOrganization is tested next. The concrete record is fetched again
                    // with GetConcreteTable for both the is test and the as conversion, as in
                    // every branch here.
                    if (_dirPartyTable.GetConcreteTable() is Dynamics.AX.Application.OMInternalOrganization)
                    {
                        Dynamics.AX.Application.OMInternalOrganization __OMInternalOrganization = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.OMInternalOrganization;
                        if (__OMInternalOrganization == null)
                        {
                            __OMInternalOrganization = new Dynamics.AX.Application.OMInternalOrganization();
                            __OMInternalOrganization.SetNullCursor();
                        }
                        mapFromDataSourceExtensions(_dataSourceCtx, __OMInternalOrganization, _elmeVio_CustSettlementEntity);
                    }
                    if (_dirPartyTable.GetConcreteTable() is Dynamics.AX.Application.OMOperatingUnit)
                    {
                        Dynamics.AX.Application.OMOperatingUnit __OMOperatingUnit = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.OMOperatingUnit;
                        if (__OMOperatingUnit == null)
                        {
                            __OMOperatingUnit = new Dynamics.AX.Application.OMOperatingUnit();
                            __OMOperatingUnit.SetNullCursor();
                        }
                        mapFromDataSourceExtensions(_dataSourceCtx, __OMOperatingUnit, _elmeVio_CustSettlementEntity);
                    }
                    if (_dirPartyTable.GetConcreteTable() is Dynamics.AX.Application.OMTeam)
                    {
                        Dynamics.AX.Application.OMTeam __OMTeam = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.OMTeam;
                        if (__OMTeam == null)
                        {
                            __OMTeam = new Dynamics.AX.Application.OMTeam();
                            __OMTeam.SetNullCursor();
                        }
                        mapFromDataSourceExtensions(_dataSourceCtx, __OMTeam, _elmeVio_CustSettlementEntity);
                    }
                    // Like the other branches, this one passes the concrete CompanyInfo record
                    // rather than _dirPartyTable, so the hook receives the type-specific record.
                    if (_dirPartyTable.GetConcreteTable() is Dynamics.AX.Application.CompanyInfo)
                    {
                        Dynamics.AX.Application.CompanyInfo __CompanyInfo = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.CompanyInfo;
                        if (__CompanyInfo == null)
                        {
                            __CompanyInfo = new Dynamics.AX.Application.CompanyInfo();
                            __CompanyInfo.SetNullCursor();
                        }
                        mapFromDataSourceExtensions(_dataSourceCtx, __CompanyInfo, _elmeVio_CustSettlementEntity);
                    }
                    if (_dirPartyTable.GetConcreteTable() is Dynamics.AX.Application.DirOrganization)
                    {
                        Dynamics.AX.Application.DirOrganization __DirOrganization = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.DirOrganization;
                        if (__DirOrganization == null)
                        {
                            __DirOrganization = new Dynamics.AX.Application.DirOrganization();
                            __DirOrganization.SetNullCursor();
                        }
                        mapFromDataSourceExtensions(_dataSourceCtx, __DirOrganization, _elmeVio_CustSettlementEntity);
                    }
                    // DirPerson is the last type tested, so when a record matches it and an
                    // earlier type, this call comes after the earlier one.
                    if (_dirPartyTable.GetConcreteTable() is Dynamics.AX.Application.DirPerson)
                    {
                        Dynamics.AX.Application.DirPerson __DirPerson = _dirPartyTable.GetConcreteTable() as Dynamics.AX.Application.DirPerson;
                        if (__DirPerson == null)
                        {
                            __DirPerson = new Dynamics.AX.Application.DirPerson();
                            __DirPerson.SetNullCursor();
                        }
                        mapFromDataSourceExtensions(_dataSourceCtx, __DirPerson, _elmeVio_CustSettlementEntity);
                    }
                    // fromViewDataSource receives _dirPartyTable, not any concrete record found
                    // above, and runs only after all extension calls have finished.
                    _elmeVio_CustSettlementEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
                }
                finally
                {
                    // Written even if the copy, a hook or fromViewDataSource threw, and paired
                    // with the enter event by the same path, name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapFromDataSource_DS5", 415);
                }
            }
        }
    }
}

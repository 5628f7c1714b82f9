/*
 * Saves and deletes the rows behind one vendor open-transaction entity record, which span four
 * data sources: DirPartyTable, VendTable, VendTrans and VendTransOpen. saveDataSources walks them
 * in that order. For each one it runs the pre-save check, looks up the runtime context by name,
 * propagates keys, detects conflicts, saves and runs the post-save step. deleteDataSources starts
 * with VendTransOpen and leaves the other three untouched. The mapToDataSource methods copy entity
 * fields into the VendTransOpen and VendTable buffers, and bufferAs turns a context's buffer into
 * a typed table buffer.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Parents are saved before children, so each propagation step sees rows already
            /// written. VendTable's propagation runs after DirPartyTable is saved, and
            /// VendTransOpen's runs after both VendTable and VendTrans are saved.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // This one variable is reused, so it holds only the context of the data source
                // currently being processed.
                DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                // A false result stops the whole save before any later data source is touched;
                // this method does nothing to undo data sources already saved.
                if (!this.preSaveDataSource(_entityCtx, "DirPartyTable"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "VendTable"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("VendTable");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                // The VendTable-specific propagation runs after the extension hook and before
                // conflict detection, so conflict detection sees the propagated values.
                this.foreignKeyPropagation_DS3(_entityCtx, bufferAs<VendTable>(dataSourceCtx.getBuffer()));
                this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "VendTrans"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("VendTrans");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                VendTrans vendTrans = bufferAs<VendTrans>(dataSourceCtx.getBuffer());
                // The operation is adjusted before saving. For example, an Insert with no
                // VendTrans field set becomes None, so no empty row is written. An Update with
                // fields set but a RecId of 0 becomes Insert, because there is no existing row to
                // update.
                if (!this.isAnyFieldSet_DS5(vendTrans, dataSourceCtx, _entityCtx))
                {
                    if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert
                        || dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    }
                }
                else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    Common buffer = dataSourceCtx.getBuffer();
                    // The null test comes first, so RecId is never read from a null buffer.
                    if (buffer == null || buffer.RecId == 0)
                    {
                        dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                    }
                }
                // The result is not checked, so a failed VendTrans save does not return false and
                // the method still goes on to VendTransOpen.
                this.saveDataSource(_entityCtx, dataSourceCtx);
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "VendTransOpen"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("VendTransOpen");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                // Unlike the other three data sources, VendTransOpen gets no conflict detection
                // before it is saved.
                this.foreignKeyPropagation_DS1(_entityCtx, bufferAs<VendTransOpen>(dataSourceCtx.getBuffer()));
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                // This last call uses an empty name and its result is ignored. True is returned
                // once all four data sources have passed their checks.
                this.preSaveDataSource(_entityCtx, "");
                return true;
            }

            /// <summary>
            /// Only VendTransOpen keeps its requested operation. The other three are marked as
            /// saved with operation None, so their rows stay, but each one still passes through the
            /// pre-save, save and post-save steps in turn.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                if (!this.preSaveDataSource(_entityCtx, "VendTransOpen"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("VendTransOpen");
                // The database operation already set on the VendTransOpen context is left
                // unchanged here.
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "VendTable"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("VendTable");
                // Marking the context as saved with operation None makes the save call below a
                // pass-through for VendTable rather than a delete.
                dataSourceCtx.setDataSaved(true);
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "DirPartyTable"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
                dataSourceCtx.setDataSaved(true);
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "VendTrans"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("VendTrans");
                dataSourceCtx.setDataSaved(true);
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                // As in saveDataSources, a failed VendTrans step is not reported, and true is
                // still returned.
                this.saveDataSource(_entityCtx, dataSourceCtx);
                this.postSaveDataSource();

                this.preSaveDataSource(_entityCtx, "");
                return true;
            }

            /// <summary>
            /// Copies the entity's open-transaction fields into the VendTransOpen buffer, one field
            /// pair at a time, using the context's current database operation.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTransOpen _vendTransOpen, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity)
            {
                // Each row pairs an entity field id (column 0) with the VendTransOpen field id it
                // is written to (column 1). The table has 33 rows.
                int[,] fieldIds =
                {
                    { ELMEVIO_VendTransOpenEntity.__k_AmountCur_ID, VendTransOpen.__k_AmountCur_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_AmountMST_ID, VendTransOpen.__k_AmountMST_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_BankDiscNoticeDeadline_ID, VendTransOpen.__k_BankDiscNoticeDeadline_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_BankLCImportLine_ID, VendTransOpen.__k_BankLCImportLine_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_CashDiscDate_ID, VendTransOpen.__k_CashDiscDate_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_CashDiscountLedgerDimension_ID, VendTransOpen.__k_CashDiscountLedgerDimension_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_DueDate_ID, VendTransOpen.__k_DueDate_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_EPBarCodeInfo_BR_ID, VendTransOpen.__k_EPBarCodeInfo_BR_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealized_ID, VendTransOpen.__k_ExchAdjUnrealized_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID, VendTransOpen.__k_ExchAdjUnrealizedReporting_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_FineAmount_BR_ID, VendTransOpen.__k_FineAmount_BR_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_FineAmountPaymCur_BR_ID, VendTransOpen.__k_FineAmountPaymCur_BR_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_FineCode_BR_ID, VendTransOpen.__k_FineCode_BR_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_GTARecoverableAmount_IN_ID, VendTransOpen.__k_GTARecoverableAmount_IN_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_InterestAmount_BR_ID, VendTransOpen.__k_InterestAmount_BR_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_InterestAmountPaymCur_BR_ID, VendTransOpen.__k_InterestAmountPaymCur_BR_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_InterestCode_BR_ID, VendTransOpen.__k_InterestCode_BR_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_LastInterestDateDummy_ID, VendTransOpen.__k_LastInterestDateDummy_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_PossibleCashDisc_ID, VendTransOpen.__k_PossibleCashDisc_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_RefRecId_ID, VendTransOpen.__k_RefRecId_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_ReportingCurrencyAmount_ID, VendTransOpen.__k_ReportingCurrencyAmount_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_Settlement_IN_ID, VendTransOpen.__k_Settlement_IN_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_Tax1099Amount_ID, VendTransOpen.__k_Tax1099Amount_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_Tax1099StateAmount_ID, VendTransOpen.__k_Tax1099StateAmount_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_TaxComponentTable_IN_ID, VendTransOpen.__k_TaxComponentTable_IN_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID, VendTransOpen.__k_TaxWithholdAmountOrigin_IN_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_TaxWithholdRegNumber_IN_ID, VendTransOpen.__k_TaxWithholdRegNumber_IN_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_TaxWithholdStatus_IN_ID, VendTransOpen.__k_TaxWithholdStatus_IN_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_TCSAmount_IN_ID, VendTransOpen.__k_TCSAmount_IN_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_TDSAmount_IN_ID, VendTransOpen.__k_TDSAmount_IN_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_ThirdPartyBankAccountId_ID, VendTransOpen.__k_ThirdPartyBankAccountId_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_TransDate_ID, VendTransOpen.__k_TransDate_ID },
                    { ELMEVIO_VendTransOpenEntity.__k_UseCashDisc_ID, VendTransOpen.__k_UseCashDisc_ID }
                };

                // GetLength(0) is the number of rows, so adding a row to the table above is enough
                // to map a new field.
                for (int i = 0; i < fieldIds.GetLength(0); i++)
                {
                    // The operation is read from the context on every pass, and each pair is
                    // mapped separately.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransOpenEntity, fieldIds[i, 0], _vendTransOpen, fieldIds[i, 1], 1);
                }

                // The extension hook runs after all table-driven fields are written, so it can
                // read or override them.
                this.mapToDataSourceExtensions(_dataSourceCtx, _vendTransOpen, _elmeVio_VendTransOpenEntity);
                // trackFieldExternallySet(false) is called only after both the table mapping and
                // the extension hook have written the buffer.
                _vendTransOpen.trackFieldExternallySet(false);
            }

            /// <summary>
            /// VendTable gets a single field from the entity, AccountNum, followed by the same
            /// extension hook and tracking call as VendTransOpen.
            /// </summary>
            private void mapToDataSource_DS3(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTable, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AccountNum_ID, _vendTable, VendTable.__k_AccountNum_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendTransOpenEntity);
                _vendTable.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Returns a typed table buffer for a context's buffer. For example,
            /// bufferAs&lt;VendTable&gt;(null) returns a new VendTable with a null cursor rather
            /// than null, so callers never have to test for null.
            /// </summary>
            private static TTable bufferAs<TTable>(Common _buffer) where TTable : Common, new()
            {
                // The test matches the exact type, so a buffer of any Common subclass goes to the
                // cast below. Only null or a plain Common gets the empty substitute.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    TTable empty = new TTable();
                    empty.SetNullCursor();
                    return empty;
                }

                // If the mapped table is not a TTable, this cast throws InvalidCastException.
                return (TTable)(object)_buffer.GetMapTable();
            }
        }
    }
}

/*
 * Checks a CustSettlement record against the ELMEVIO_CustSettlementEntity that maps onto it, one
 * mapped field at a time, and reports whether every check passed. The nested persister's
 * validateDataSource_DS1 passes the same two runtime contexts, entity buffer and table buffer to
 * validateMappedDataSourceField once per field pair, then to validateDataSourceExtensions. The
 * only state shared between these calls is a local boolean that collects their results. Enter and
 * exit trace events bracket the whole run, and the exit event is written even when a check throws.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_CustSettlementEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true only when every field check and the extension check return true. None
            /// of the inputs are reassigned here; each call receives the same two contexts and both
            /// buffers, and only the field arguments change from call to call.
            /// </summary>
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustSettlement _custSettlement)
            {
                // Declared outside the try so its value can be returned after the finally block
                // has run; it is assigned only after the last check, so it is never read on a path
                // that left the try early.
                bool flag;
                try
                {
                    // Uses the same source string, method name and number as the exit event in the
                    // finally block, so the two trace events pair up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::validateDataSource_DS1", 668U);
                    // Starts at true, so a failure from any call below turns the result false, and
                    // nothing later can turn it back.
                    bool ret = true;
                    // The call sits on the left of && so it always runs, even after an earlier
                    // check has failed; written as ret && call, short-circuiting would skip every
                    // later check once one failed. For example, if this check returns false then
                    // ret becomes false, the DueDate and later checks still run, and ret stays
                    // false whatever they return. In every call the entity field ID, the quoted
                    // entity field name and the CustSettlement field ID name the same field, so
                    // adding a field means supplying all three together.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_CanBeReversed_ID, "ELMEVIO_CustSettlementEntity.CanBeReversed", _custSettlement, CustSettlement.__k_CanBeReversed_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_CashDiscountLedgerDimension_ID, "ELMEVIO_CustSettlementEntity.CashDiscountLedgerDimension", _custSettlement, CustSettlement.__k_CashDiscountLedgerDimension_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_CustCashDiscDate_ID, "ELMEVIO_CustSettlementEntity.CustCashDiscDate", _custSettlement, CustSettlement.__k_CustCashDiscDate_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_DefaultDimension_ID, "ELMEVIO_CustSettlementEntity.DefaultDimension", _custSettlement, CustSettlement.__k_DefaultDimension_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_DueDate_ID, "ELMEVIO_CustSettlementEntity.DueDate", _custSettlement, CustSettlement.__k_DueDate_ID, false, false, true, 1) && ret);
                    // Here the empty-container argument is replaced by an array of 32 elements,
                    // each a container packing a single two-letter string. The array and its
                    // containers are built afresh on every run of this method. The trailing flags
                    // match those of the plain calls around it, so only this list sets this
                    // field's check apart.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("AT"),
                        PredefinedFunctions.ContainerPack("BE"),
                        PredefinedFunctions.ContainerPack("BG"),
                        PredefinedFunctions.ContainerPack("CH"),
                        PredefinedFunctions.ContainerPack("CY"),
                        PredefinedFunctions.ContainerPack("CZ"),
                        PredefinedFunctions.ContainerPack("DE"),
                        PredefinedFunctions.ContainerPack("DK"),
                        PredefinedFunctions.ContainerPack("EE"),
                        PredefinedFunctions.ContainerPack("GR"),
                        PredefinedFunctions.ContainerPack("ES"),
                        PredefinedFunctions.ContainerPack("FI"),
                        PredefinedFunctions.ContainerPack("FR"),
                        PredefinedFunctions.ContainerPack("GB"),
                        PredefinedFunctions.ContainerPack("HR"),
                        PredefinedFunctions.ContainerPack("HU"),
                        PredefinedFunctions.ContainerPack("IE"),
                        PredefinedFunctions.ContainerPack("IS"),
                        PredefinedFunctions.ContainerPack("IT"),
                        PredefinedFunctions.ContainerPack("LI"),
                        PredefinedFunctions.ContainerPack("LT"),
                        PredefinedFunctions.ContainerPack("LU"),
                        PredefinedFunctions.ContainerPack("LV"),
                        PredefinedFunctions.ContainerPack("MT"),
                        PredefinedFunctions.ContainerPack("NL"),
                        PredefinedFunctions.ContainerPack("NO"),
                        PredefinedFunctions.ContainerPack("PL"),
                        PredefinedFunctions.ContainerPack("PT"),
                        PredefinedFunctions.ContainerPack("RO"),
                        PredefinedFunctions.ContainerPack("SE"),
                        PredefinedFunctions.ContainerPack("SI"),
                        PredefinedFunctions.ContainerPack("SK")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_EUSalesList_ID, "ELMEVIO_CustSettlementEntity.EUSalesList", _custSettlement, CustSettlement.__k_EUSalesList_ID, false, false, true, 1) && ret);
                    // ExchAdjustment is the first field to pass true, true instead of false, false
                    // in the two flag positions before the final true and 1; the flag pattern
                    // differs from field to field and is not grouped by order.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ExchAdjustment_ID, "ELMEVIO_CustSettlementEntity.ExchAdjustment", _custSettlement, CustSettlement.__k_ExchAdjustment_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ExchAdjustmentReporting_ID, "ELMEVIO_CustSettlementEntity.ExchAdjustmentReporting", _custSettlement, CustSettlement.__k_ExchAdjustmentReporting_ID, false, false, true, 1) && ret);
                    // FineAmount_BR is the only field that passes false followed by true in those
                    // two positions; it carries a one-element list holding "BR".
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("BR")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_FineAmount_BR_ID, "ELMEVIO_CustSettlementEntity.FineAmount_BR", _custSettlement, CustSettlement.__k_FineAmount_BR_ID, false, true, true, 1) && ret);
                    // FineCode_BR carries the same one-element "BR" list as FineAmount_BR but
                    // passes true, true, so the two fields sharing a list do not share flags.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("BR")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_FineCode_BR_ID, "ELMEVIO_CustSettlementEntity.FineCode_BR", _custSettlement, CustSettlement.__k_FineCode_BR_ID, true, true, true, 1) && ret);
                    // LastInterestDate and the four Offset fields below it pass true, true, while
                    // PennyDiff between them passes false, false.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_LastInterestDate_ID, "ELMEVIO_CustSettlementEntity.LastInterestDate", _custSettlement, CustSettlement.__k_LastInterestDate_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_PennyDiff_ID, "ELMEVIO_CustSettlementEntity.PennyDiff", _custSettlement, CustSettlement.__k_PennyDiff_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_OffsetAccountNum_ID, "ELMEVIO_CustSettlementEntity.OffsetAccountNum", _custSettlement, CustSettlement.__k_OffsetAccountNum_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_OffsetCompany_ID, "ELMEVIO_CustSettlementEntity.OffsetCompany", _custSettlement, CustSettlement.__k_OffsetCompany_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_OffsetRecid_ID, "ELMEVIO_CustSettlementEntity.OffsetRecid", _custSettlement, CustSettlement.__k_OffsetRecid_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_OffsetTransVoucher_ID, "ELMEVIO_CustSettlementEntity.OffsetTransVoucher", _custSettlement, CustSettlement.__k_OffsetTransVoucher_ID, true, true, true, 1) && ret);
                    // This field, the two after it and TaxVoucher_RU further down each carry a
                    // one-element list holding "RU" and pass false, false.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("RU")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ReportingDate_RU_ID, "ELMEVIO_CustSettlementEntity.ReportingDate_RU", _custSettlement, CustSettlement.__k_ReportingDate_RU_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("RU")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ReversedRecId_RU_ID, "ELMEVIO_CustSettlementEntity.ReversedRecId_RU", _custSettlement, CustSettlement.__k_ReversedRecId_RU_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("RU")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_ReverseTrans_RU_ID, "ELMEVIO_CustSettlementEntity.ReverseTrans_RU", _custSettlement, CustSettlement.__k_ReverseTrans_RU_ID, false, false, true, 1) && ret);
                    // SettleAmountCur and SettleAmountMST pass true, true; SettleAmountReporting,
                    // which follows them, passes false, false, just as ExchAdjustmentReporting did
                    // next to ExchAdjustment.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleAmountCur_ID, "ELMEVIO_CustSettlementEntity.SettleAmountCur", _custSettlement, CustSettlement.__k_SettleAmountCur_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleAmountMST_ID, "ELMEVIO_CustSettlementEntity.SettleAmountMST", _custSettlement, CustSettlement.__k_SettleAmountMST_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleAmountReporting_ID, "ELMEVIO_CustSettlementEntity.SettleAmountReporting", _custSettlement, CustSettlement.__k_SettleAmountReporting_ID, false, false, true, 1) && ret);
                    // SettlementGroup and SettlementVoucher both pass true, true with no list.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettlementGroup_ID, "ELMEVIO_CustSettlementEntity.SettlementGroup", _custSettlement, CustSettlement.__k_SettlementGroup_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettlementVoucher_ID, "ELMEVIO_CustSettlementEntity.SettlementVoucher", _custSettlement, CustSettlement.__k_SettlementVoucher_ID, true, true, true, 1) && ret);
                    // This field and SettleTax1099StateAmount carry a one-element list holding
                    // "US" and pass false, false.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("US")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleTax1099Amount_ID, "ELMEVIO_CustSettlementEntity.SettleTax1099Amount", _custSettlement, CustSettlement.__k_SettleTax1099Amount_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("US")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_SettleTax1099StateAmount_ID, "ELMEVIO_CustSettlementEntity.SettleTax1099StateAmount", _custSettlement, CustSettlement.__k_SettleTax1099StateAmount_ID, false, false, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[]
                    {
                        PredefinedFunctions.ContainerPack("RU")
                    }, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_TaxVoucher_RU_ID, "ELMEVIO_CustSettlementEntity.TaxVoucher_RU", _custSettlement, CustSettlement.__k_TaxVoucher_RU_ID, false, false, true, 1) && ret);
                    // TransCompany, TransDate and TransRecId all pass true, true with no list;
                    // UtilizedCashDisc after them goes back to false, false.
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_TransCompany_ID, "ELMEVIO_CustSettlementEntity.TransCompany", _custSettlement, CustSettlement.__k_TransCompany_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_TransDate_ID, "ELMEVIO_CustSettlementEntity.TransDate", _custSettlement, CustSettlement.__k_TransDate_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_TransRecId_ID, "ELMEVIO_CustSettlementEntity.TransRecId", _custSettlement, CustSettlement.__k_TransRecId_ID, true, true, true, 1) && ret);
                    ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_UtilizedCashDisc_ID, "ELMEVIO_CustSettlementEntity.UtilizedCashDisc", _custSettlement, CustSettlement.__k_UtilizedCashDisc_ID, false, false, true, 1) && ret);
                    // Runs after every mapped field check and keeps the same call-before-&& order,
                    // so the extension check runs even when a field check has already failed, and
                    // its own failure also makes the result false.
                    ret = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _custSettlement) && ret);
                    // Copies the combined result out of the try so it can be returned once the
                    // exit trace has been written.
                    flag = ret;
                }
                finally
                {
                    // Runs whether the checks finish or throw, so every enter event has a matching
                    // exit event; when a check throws, the exception still propagates after this
                    // line and nothing is returned.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::validateDataSource_DS1", 668U);
                }
                // True only if all the field checks and the extension check returned true; any
                // single false makes this false.
                return flag;
            }
        }
    }
}

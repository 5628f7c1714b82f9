/*
 * Validates one VendSettlement record that backs an ELMEVIO_VendSettlementEntity row. It calls
 * validateMappedDataSourceField once for each mapped field, in a fixed order, and then calls
 * validateDataSourceExtensions. Each field call gets the entity field id and qualified name, the
 * matching VendSettlement field id, three flags and a country/region argument. That argument is
 * either a code list built by countryRegionCodes or one shared empty container. The overall result
 * is the AND of every call, and each call runs even after an earlier one has failed.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendSettlementEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Builds a fresh object array holding one slot per code. For ("BR") the result has
            /// length 1, and for the EUSalesList call it has length 32. An empty argument list
            /// gives a zero-length array. The method is static and keeps no state, so each call
            /// site allocates its own array every time validation runs.
            /// </summary>
            private static object[] countryRegionCodes(params string[] codes)
            {
                // The array is sized exactly to the number of codes, so every index i from the
                // loop below is in range.
                object[] container = new object[codes.Length];

                for (int i = 0; i < codes.Length; i++)
                {
                    // Each code is packed into its own container first. Slot i therefore holds a
                    // packed one-element container rather than the bare string, and that nested
                    // container is passed to AddToContainer together with index i.
                    PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)codes[i]), i, container);
                }

                // The caller gets the array back and passes it straight to
                // validateMappedDataSourceField as the country/region argument.
                return container;
            }

            /// <summary>
            /// Returns true only if every field check and the extension check return true.
            /// _vendSettlement is the table buffer checked against the entity buffer
            /// _elmeVio_VendSettlementEntity. Both runtime contexts are passed through unchanged to
            /// every call.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx
                                              , ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity
                                              , DataEntityDataSourceRuntimeContext _dataSourceCtx
                                              , VendSettlement _vendSettlement)
            {
                // Starts true so that the first failing check turns it false. Because of the "&&
                // ok" pattern below, nothing can set it back to true.
                bool ok = true;
                // One instance of the empty container is cast to an object array and reused for
                // every field that has no code list. Those calls therefore pass connull where the
                // others pass an array from countryRegionCodes.
                object[] allCountries = (object[])ContainerHelper.connull;

                // The call sits before "&& ok", so it is evaluated even after an earlier failure;
                // writing "ok && call" would short-circuit and skip the remaining checks. Every
                // call here ends with the same trailing arguments (true, 1). Only the field ids,
                // names, the country/region argument and the two flags before them change from
                // line to line.
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_CanBeReversed_ID, "ELMEVIO_VendSettlementEntity.CanBeReversed", _vendSettlement, VendSettlement.__k_CanBeReversed_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_CashDiscountLedgerDimension_ID, "ELMEVIO_VendSettlementEntity.CashDiscountLedgerDimension", _vendSettlement, VendSettlement.__k_CashDiscountLedgerDimension_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_DefaultDimension_ID, "ELMEVIO_VendSettlementEntity.DefaultDimension", _vendSettlement, VendSettlement.__k_DefaultDimension_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_DueDate_ID, "ELMEVIO_VendSettlementEntity.DueDate", _vendSettlement, VendSettlement.__k_DueDate_ID, false, false, true, 1) && ok;
                // The one multi-code list in this method holds 32 two-letter codes.
                // countryRegionCodes rebuilds it into a new array each time this method runs.
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("AT", "BE", "BG", "CH", "CY", "CZ", "DE", "DK", "EE", "GR", "ES", "FI", "FR", "GB", "HR", "HU", "IE", "IS", "IT", "LI", "LT", "LU", "LV", "MT", "NL", "NO", "PL", "PT", "RO", "SE", "SI", "SK"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_EUSalesList_ID, "ELMEVIO_VendSettlementEntity.EUSalesList", _vendSettlement, VendSettlement.__k_EUSalesList_ID, false, false, true, 1) && ok;
                // This call passes the flag pair (true, true), while the earlier fields pass
                // (false, false). The pair used for each field is fixed here in code, so changing
                // a field's flags means editing its line.
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ExchAdjustment_ID, "ELMEVIO_VendSettlementEntity.ExchAdjustment", _vendSettlement, VendSettlement.__k_ExchAdjustment_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ExchAdjustmentReporting_ID, "ELMEVIO_VendSettlementEntity.ExchAdjustmentReporting", _vendSettlement, VendSettlement.__k_ExchAdjustmentReporting_ID, false, false, true, 1) && ok;
                // The four _BR fields from here down are each given a one-code list, ("BR"), and
                // the flag pair (false, true). Each call builds its own single-element array.
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_FineAmount_BR_ID, "ELMEVIO_VendSettlementEntity.FineAmount_BR", _vendSettlement, VendSettlement.__k_FineAmount_BR_ID, false, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_FineCode_BR_ID, "ELMEVIO_VendSettlementEntity.FineCode_BR", _vendSettlement, VendSettlement.__k_FineCode_BR_ID, false, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_InterestAmount_BR_ID, "ELMEVIO_VendSettlementEntity.InterestAmount_BR", _vendSettlement, VendSettlement.__k_InterestAmount_BR_ID, false, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_InterestCode_BR_ID, "ELMEVIO_VendSettlementEntity.InterestCode_BR", _vendSettlement, VendSettlement.__k_InterestCode_BR_ID, false, true, true, 1) && ok;
                // Each entity field id is paired with the VendSettlement field id of the same
                // name. A mismatched pair would check one field against the other table field.
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_LastInterestDateDummy_ID, "ELMEVIO_VendSettlementEntity.LastInterestDateDummy", _vendSettlement, VendSettlement.__k_LastInterestDateDummy_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetAccountNum_ID, "ELMEVIO_VendSettlementEntity.OffsetAccountNum", _vendSettlement, VendSettlement.__k_OffsetAccountNum_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetCompany_ID, "ELMEVIO_VendSettlementEntity.OffsetCompany", _vendSettlement, VendSettlement.__k_OffsetCompany_ID, true, true, true, 1) && ok;
                // OffsetRecid passes (false, true), unlike the three Offset fields around it,
                // which pass (true, true).
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetRecid_ID, "ELMEVIO_VendSettlementEntity.OffsetRecid", _vendSettlement, VendSettlement.__k_OffsetRecid_ID, false, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetTransVoucher_ID, "ELMEVIO_VendSettlementEntity.OffsetTransVoucher", _vendSettlement, VendSettlement.__k_OffsetTransVoucher_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_PackedExtensions_ID, "ELMEVIO_VendSettlementEntity.PackedExtensions", _vendSettlement, VendSettlement.__k_PackedExtensions_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_PennyDiff_ID, "ELMEVIO_VendSettlementEntity.PennyDiff", _vendSettlement, VendSettlement.__k_PennyDiff_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_RemittanceAddress_ID, "ELMEVIO_VendSettlementEntity.RemittanceAddress", _vendSettlement, VendSettlement.__k_RemittanceAddress_ID, false, false, true, 1) && ok;
                // The _RU fields, including TaxVoucher_RU and VATTaxAgentAmount_RU further down,
                // each get the one-code list ("RU") and the flag pair (false, false).
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("RU"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReportingDate_RU_ID, "ELMEVIO_VendSettlementEntity.ReportingDate_RU", _vendSettlement, VendSettlement.__k_ReportingDate_RU_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("RU"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReversedRecId_RU_ID, "ELMEVIO_VendSettlementEntity.ReversedRecId_RU", _vendSettlement, VendSettlement.__k_ReversedRecId_RU_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("RU"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReverseTrans_RU_ID, "ELMEVIO_VendSettlementEntity.ReverseTrans_RU", _vendSettlement, VendSettlement.__k_ReverseTrans_RU_ID, false, false, true, 1) && ok;
                // The SettleAmountCur and SettleAmountMST calls pass (true, true), but
                // SettleAmountReporting on the next line but one passes (false, false).
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountCur_ID, "ELMEVIO_VendSettlementEntity.SettleAmountCur", _vendSettlement, VendSettlement.__k_SettleAmountCur_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountMST_ID, "ELMEVIO_VendSettlementEntity.SettleAmountMST", _vendSettlement, VendSettlement.__k_SettleAmountMST_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountReporting_ID, "ELMEVIO_VendSettlementEntity.SettleAmountReporting", _vendSettlement, VendSettlement.__k_SettleAmountReporting_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettlementGroup_ID, "ELMEVIO_VendSettlementEntity.SettlementGroup", _vendSettlement, VendSettlement.__k_SettlementGroup_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettlementVoucher_ID, "ELMEVIO_VendSettlementEntity.SettlementVoucher", _vendSettlement, VendSettlement.__k_SettlementVoucher_ID, true, true, true, 1) && ok;
                // The two 1099 amount fields are the only calls given the list ("US"), and both
                // pass (true, true).
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("US"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleTax1099Amount_ID, "ELMEVIO_VendSettlementEntity.SettleTax1099Amount", _vendSettlement, VendSettlement.__k_SettleTax1099Amount_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("US"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleTax1099StateAmount_ID, "ELMEVIO_VendSettlementEntity.SettleTax1099StateAmount", _vendSettlement, VendSettlement.__k_SettleTax1099StateAmount_ID, true, true, true, 1) && ok;
                // StatusVoucher uses the shared empty container with (false, true), the same flag
                // pair that VendPaymentGroup uses at the end of the field list.
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_StatusVoucher_ID, "ELMEVIO_VendSettlementEntity.StatusVoucher", _vendSettlement, VendSettlement.__k_StatusVoucher_ID, false, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("RU"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TaxVoucher_RU_ID, "ELMEVIO_VendSettlementEntity.TaxVoucher_RU", _vendSettlement, VendSettlement.__k_TaxVoucher_RU_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ThirdPartyBankAccountId_ID, "ELMEVIO_VendSettlementEntity.ThirdPartyBankAccountId", _vendSettlement, VendSettlement.__k_ThirdPartyBankAccountId_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransCompany_ID, "ELMEVIO_VendSettlementEntity.TransCompany", _vendSettlement, VendSettlement.__k_TransCompany_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransDate_ID, "ELMEVIO_VendSettlementEntity.TransDate", _vendSettlement, VendSettlement.__k_TransDate_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransRecId_ID, "ELMEVIO_VendSettlementEntity.TransRecId", _vendSettlement, VendSettlement.__k_TransRecId_ID, true, true, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_UtilizedCashDisc_ID, "ELMEVIO_VendSettlementEntity.UtilizedCashDisc", _vendSettlement, VendSettlement.__k_UtilizedCashDisc_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("RU"), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VATTaxAgentAmount_RU_ID, "ELMEVIO_VendSettlementEntity.VATTaxAgentAmount_RU", _vendSettlement, VendSettlement.__k_VATTaxAgentAmount_RU_ID, false, false, true, 1) && ok;
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendCashDiscDate_ID, "ELMEVIO_VendSettlementEntity.VendCashDiscDate", _vendSettlement, VendSettlement.__k_VendCashDiscDate_ID, false, false, true, 1) && ok;
                // This is the last field check, and 39 field calls run in all. Adding a mapped
                // field means adding a line in this same form so that its result is folded into
                // ok.
                ok = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", allCountries, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendPaymentGroup_ID, "ELMEVIO_VendSettlementEntity.VendPaymentGroup", _vendSettlement, VendSettlement.__k_VendPaymentGroup_ID, false, true, true, 1) && ok;
                // The extension check runs after all field checks, is folded in the same
                // non-short-circuiting way, and gets the same entity buffer, data source context
                // and table buffer.
                ok = validateDataSourceExtensions(_entityCtx, _elmeVio_VendSettlementEntity, _dataSourceCtx, _vendSettlement) && ok;

                // The result is false if any one of the 40 calls returned false, and true only
                // when all of them succeeded.
                return ok;
            }
        }
    }
}

/*
 * Validates an entity record against two of its backing tables for the entity's persister. One
 * method checks each entity field mapped to a VendTransOpen buffer; the other checks the single
 * AccountNum field mapped to a VendTable buffer. Both methods run every check in turn and fold
 * each boolean result into one success flag. Each then ends with the extension validation hook for
 * the same buffer. Fields tied to a country or region receive a one-element array built by
 * countryRegionCodes, and the rest receive the null container. Each method writes enter and exit
 * trace events around its work, with the exit written in a finally block.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Wraps one country/region code for the field checks below. The code is packed with
            /// ContainerPack and handed to AddToContainer together with index 0 and a fresh
            /// one-element array, and that same array is returned. A new array is built on every
            /// call, so calls such as countryRegionCodes("BR") share no state with one another.
            /// </summary>
            private static object[] countryRegionCodes(string _isoCode)
            {
                // Length 1 matches the single code carried per call, and the index 0 passed on the
                // next line is its only slot.
                object[] codes = new object[1];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_isoCode), 0, codes);
                return codes;
            }

            /// <summary>
            /// Checks the entity's fields that map to the VendTransOpen buffer and returns true
            /// only when every field check and the extension hook pass. Each field gets its own
            /// validateMappedDataSourceField call. The call receives the entity field ID, the
            /// field's qualified entity name and the matching VendTransOpen field ID.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTransOpen _vendTransOpen)
            {
                // Assigned only at the end of the try block. If a check throws, the exception
                // leaves the method after the finally block runs, and ret is never returned.
                bool ret;

                try
                {
                    // Pairs with the exit event in the finally block; both carry the same source
                    // path, method name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::validateDataSource_DS1",
                        826U);

                    // Starts true so that the method returns true when no check fails. Each line
                    // below puts the call before && success, so the call always runs, even after
                    // an earlier failure, and every field is checked rather than stopping at the
                    // first failure. Once success is false it stays false. Example: a first check
                    // returning false gives false && true = false; a later check returning true
                    // then gives true && false = false.
                    bool success = true;
                    // Fields with no country/region restriction pass the null container cast to
                    // object[] instead of a code array. The three flags and the trailing 1 are set
                    // per field, for example true, true, true here versus false, false, true for
                    // most other fields. Keep each combination with its own field when adding,
                    // removing or reordering lines.
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AmountCur_ID, "ELMEVIO_VendTransOpenEntity.AmountCur", _vendTransOpen, VendTransOpen.__k_AmountCur_ID, true, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AmountMST_ID, "ELMEVIO_VendTransOpenEntity.AmountMST", _vendTransOpen, VendTransOpen.__k_AmountMST_ID, true, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_BankDiscNoticeDeadline_ID, "ELMEVIO_VendTransOpenEntity.BankDiscNoticeDeadline", _vendTransOpen, VendTransOpen.__k_BankDiscNoticeDeadline_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_BankLCImportLine_ID, "ELMEVIO_VendTransOpenEntity.BankLCImportLine", _vendTransOpen, VendTransOpen.__k_BankLCImportLine_ID, true, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_CashDiscDate_ID, "ELMEVIO_VendTransOpenEntity.CashDiscDate", _vendTransOpen, VendTransOpen.__k_CashDiscDate_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_CashDiscountLedgerDimension_ID, "ELMEVIO_VendTransOpenEntity.CashDiscountLedgerDimension", _vendTransOpen, VendTransOpen.__k_CashDiscountLedgerDimension_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_DueDate_ID, "ELMEVIO_VendTransOpenEntity.DueDate", _vendTransOpen, VendTransOpen.__k_DueDate_ID, false, false, true, 1)) && success;
                    // Fields suffixed _BR or _IN, and the Tax1099 fields, pass countryRegionCodes
                    // with "BR", "IN" or "US" respectively. Each check therefore receives the code
                    // of the country its field belongs to, in a newly built array.
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_EPBarCodeInfo_BR_ID, "ELMEVIO_VendTransOpenEntity.EPBarCodeInfo_BR", _vendTransOpen, VendTransOpen.__k_EPBarCodeInfo_BR_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealized_ID, "ELMEVIO_VendTransOpenEntity.ExchAdjUnrealized", _vendTransOpen, VendTransOpen.__k_ExchAdjUnrealized_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID, "ELMEVIO_VendTransOpenEntity.ExchAdjUnrealizedReporting", _vendTransOpen, VendTransOpen.__k_ExchAdjUnrealizedReporting_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_FineAmount_BR_ID, "ELMEVIO_VendTransOpenEntity.FineAmount_BR", _vendTransOpen, VendTransOpen.__k_FineAmount_BR_ID, false, false, true, 1)) && success;
                    // FineAmountPaymCur_BR, InterestAmountPaymCur_BR, TaxWithholdAmountOrigin_IN,
                    // TCSAmount_IN and TDSAmount_IN pass false, true, true. TaxWithholdStatus_IN
                    // passes true, true, true, as do AmountCur, AmountMST, BankLCImportLine and
                    // TransDate.
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_FineAmountPaymCur_BR_ID, "ELMEVIO_VendTransOpenEntity.FineAmountPaymCur_BR", _vendTransOpen, VendTransOpen.__k_FineAmountPaymCur_BR_ID, false, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_FineCode_BR_ID, "ELMEVIO_VendTransOpenEntity.FineCode_BR", _vendTransOpen, VendTransOpen.__k_FineCode_BR_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("IN"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_GTARecoverableAmount_IN_ID, "ELMEVIO_VendTransOpenEntity.GTARecoverableAmount_IN", _vendTransOpen, VendTransOpen.__k_GTARecoverableAmount_IN_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_InterestAmount_BR_ID, "ELMEVIO_VendTransOpenEntity.InterestAmount_BR", _vendTransOpen, VendTransOpen.__k_InterestAmount_BR_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_InterestAmountPaymCur_BR_ID, "ELMEVIO_VendTransOpenEntity.InterestAmountPaymCur_BR", _vendTransOpen, VendTransOpen.__k_InterestAmountPaymCur_BR_ID, false, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("BR"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_InterestCode_BR_ID, "ELMEVIO_VendTransOpenEntity.InterestCode_BR", _vendTransOpen, VendTransOpen.__k_InterestCode_BR_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_LastInterestDateDummy_ID, "ELMEVIO_VendTransOpenEntity.LastInterestDateDummy", _vendTransOpen, VendTransOpen.__k_LastInterestDateDummy_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_PossibleCashDisc_ID, "ELMEVIO_VendTransOpenEntity.PossibleCashDisc", _vendTransOpen, VendTransOpen.__k_PossibleCashDisc_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_ReportingCurrencyAmount_ID, "ELMEVIO_VendTransOpenEntity.ReportingCurrencyAmount", _vendTransOpen, VendTransOpen.__k_ReportingCurrencyAmount_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("IN"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Settlement_IN_ID, "ELMEVIO_VendTransOpenEntity.Settlement_IN", _vendTransOpen, VendTransOpen.__k_Settlement_IN_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("US"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Tax1099Amount_ID, "ELMEVIO_VendTransOpenEntity.Tax1099Amount", _vendTransOpen, VendTransOpen.__k_Tax1099Amount_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("US"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Tax1099StateAmount_ID, "ELMEVIO_VendTransOpenEntity.Tax1099StateAmount", _vendTransOpen, VendTransOpen.__k_Tax1099StateAmount_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("IN"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TaxComponentTable_IN_ID, "ELMEVIO_VendTransOpenEntity.TaxComponentTable_IN", _vendTransOpen, VendTransOpen.__k_TaxComponentTable_IN_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("IN"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID, "ELMEVIO_VendTransOpenEntity.TaxWithholdAmountOrigin_IN", _vendTransOpen, VendTransOpen.__k_TaxWithholdAmountOrigin_IN_ID, false, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("IN"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdRegNumber_IN_ID, "ELMEVIO_VendTransOpenEntity.TaxWithholdRegNumber_IN", _vendTransOpen, VendTransOpen.__k_TaxWithholdRegNumber_IN_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("IN"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdStatus_IN_ID, "ELMEVIO_VendTransOpenEntity.TaxWithholdStatus_IN", _vendTransOpen, VendTransOpen.__k_TaxWithholdStatus_IN_ID, true, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("IN"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TCSAmount_IN_ID, "ELMEVIO_VendTransOpenEntity.TCSAmount_IN", _vendTransOpen, VendTransOpen.__k_TCSAmount_IN_ID, false, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionCodes("IN"), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TDSAmount_IN_ID, "ELMEVIO_VendTransOpenEntity.TDSAmount_IN", _vendTransOpen, VendTransOpen.__k_TDSAmount_IN_ID, false, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_ThirdPartyBankAccountId_ID, "ELMEVIO_VendTransOpenEntity.ThirdPartyBankAccountId", _vendTransOpen, VendTransOpen.__k_ThirdPartyBankAccountId_ID, false, false, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TransDate_ID, "ELMEVIO_VendTransOpenEntity.TransDate", _vendTransOpen, VendTransOpen.__k_TransDate_ID, true, true, true, 1)) && success;
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_UseCashDisc_ID, "ELMEVIO_VendTransOpenEntity.UseCashDisc", _vendTransOpen, VendTransOpen.__k_UseCashDisc_ID, false, false, true, 1)) && success;
                    // Extension validation runs last, after all mapped fields, with the same
                    // call-first ordering. It therefore runs even when a field check has failed,
                    // and it can turn an otherwise true result false.
                    success = (validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, _vendTransOpen)) && success;
                    // Carries the combined flag out of the try block to the return that follows
                    // the finally block.
                    ret = success;
                }
                finally
                {
                    // Written in finally so that every enter event gets a matching exit, including
                    // when a field check or the extension hook throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::validateDataSource_DS1",
                        826U);
                }
                // Reached only when the try block completed without an exception.
                return ret;
            }

            /// <summary>
            /// Follows the same scheme as validateDataSource_DS1, but for the VendTable buffer,
            /// where AccountNum is the only mapped field checked before the extension hook.
            /// </summary>
            private bool validateDataSource_DS3(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTable)
            {
                bool ret;

                try
                {
                    // Carries its own method name and number, which differ from those in
                    // validateDataSource_DS1.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::validateDataSource_DS3",
                        833U);

                    // Starts true, so the result is false only if a call below returns false.
                    bool success = true;
                    // AccountNum passes false, true, true, the same flag set as the
                    // payment-currency amount fields in validateDataSource_DS1, and it has no
                    // country/region restriction.
                    success = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AccountNum_ID, "ELMEVIO_VendTransOpenEntity.AccountNum", _vendTable, VendTable.__k_AccountNum_ID, false, true, true, 1)) && success;
                    // Runs even if the AccountNum check failed, because the call comes before &&
                    // success. A false from either call makes the method return false.
                    success = (validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, _vendTable)) && success;
                    ret = success;
                }
                finally
                {
                    // Matches the enter event above and sits in finally, so it is written both on
                    // a normal return and when an exception is thrown.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::validateDataSource_DS3",
                        833U);
                }
                // Returns false when AccountNum or the extension hook failed, and true when both
                // passed.
                return ret;
            }
        }
    }
}

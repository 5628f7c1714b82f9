/*
 * Validates one TaxTrans record that backs an ELMEVIO_TaxTransEntity instance, field by field, and
 * reports a single pass/fail result. validateDataSource_DS1 makes 55 validateMappedDataSourceField
 * calls and then one validateDataSourceExtensions call, and ANDs every result into one boolean.
 * Each field call pairs an entity field id and its qualified name with the matching TaxTrans field
 * id. Twelve of these calls receive a country/region list built by countryRegionContainer, and the
 * rest receive ContainerHelper.connull. Every call runs even after an earlier one fails, and
 * method entry and exit are written to the execution trace around all of the work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class ELMEVIO_TaxTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Builds the country/region argument for one field check out of a list of codes. It
            /// returns an object array with one slot per code. For each index, the code at that
            /// position is packed by ContainerPack and passed to AddToContainer together with the
            /// index and the array. With no codes the array has length zero, the loop body never
            /// runs, and an empty array is returned. The method is static and keeps no state, so
            /// every field check gets a new array of its own.
            /// </summary>
            private static object[] countryRegionContainer(params string[] _countryRegionCodes)
            {
                // The array length is fixed from the number of codes given, so the valid indexes
                // are 0 through Length - 1. For example, the nine codes passed for
                // PackedExtensions give a nine-slot array, indexes 0 to 8.
                object[] container = new object[_countryRegionCodes.Length];
                // Indexes are visited from the last to the first. For ("ES", "CZ"), Length is 2,
                // so i starts at 1 and handles "CZ", then i is 0 and handles "ES". Each code is
                // still passed with its own argument position as the index, not with the order in
                // which the loop reaches it.
                for (int i = _countryRegionCodes.Length - 1; i >= 0; i--)
                {
                    // Each code is first wrapped by ContainerPack and then handed to
                    // AddToContainer with index i and the array. That same array object is the one
                    // the method returns afterwards.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_countryRegionCodes[i]), i, container);
                }
                return container;
            }

            /// <summary>
            /// Returns true only when all 55 mapped-field checks and the extension check below
            /// return true. _entityCtx and _dataSourceCtx are passed unchanged to every check.
            /// _elmeVio_TaxTransEntity is the entity side of each field pair, and _taxTrans is the
            /// data-source side. The method keeps no state of its own between calls, so its result
            /// depends only on what the called checks return for these arguments.
            /// </summary>
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_TaxTransEntity _elmeVio_TaxTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TaxTrans _taxTrans)
            {
                // The exit trace sits in the finally block, so it is written whether the method
                // returns normally or a check throws. That keeps every enter event paired with an
                // exit event.
                try
                {
                    // The source path, method name and number passed here are repeated unchanged
                    // in the exit call at the end. If any of them changes, both calls must change
                    // together so the enter and exit events still match.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::validateDataSource_DS1", 545);
                    // The accumulator starts at true, so the record passes unless some check
                    // returns false. Each later step can keep the value or clear it, but it can
                    // never set the value back to true. For example, if the first check returns
                    // false, the value becomes false and stays false whatever the remaining calls
                    // return.
                    bool _validationPassed = true;

                    // Each check call sits on the left of &&, so it is always evaluated. With
                    // _validationPassed written first, && would short-circuit and skip every
                    // remaining check after the first failure. Example: the accumulator is false
                    // and the call returns true, so true && false keeps it false. The arguments
                    // are the entity field id and its qualified name, the TaxTrans field id, and
                    // ContainerHelper.connull when there is no region list. In every call in this
                    // method, the third flag is true, the last argument is 1, and the first two
                    // flags are equal.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_CurrencyCode_ID, 
                        "ELMEVIO_TaxTransEntity.CurrencyCode", 
                        _taxTrans, 
                        TaxTrans.__k_CurrencyCode_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // This is the first check with a country/region list, built from seven codes
                    // in the order DK, DE, NL, GB, FR, IE, IS. countryRegionContainer creates a
                    // new array on each run of this method, so the list is never shared with
                    // another check. The first two flags are both false here.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("DK", "DE", "NL", "GB", "FR", "IE", "IS"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_EmptyTaxBaseForOutgoingTax_W_ID, 
                        "ELMEVIO_TaxTransEntity.EmptyTaxBaseForOutgoingTax_W", 
                        _taxTrans, 
                        TaxTrans.__k_EmptyTaxBaseForOutgoingTax_W_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // EUROTriangulation uses the same shape as most unrestricted fields:
                    // ContainerHelper.connull for the region argument and false for both of the
                    // first two flags.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_EUROTriangulation_ID, 
                        "ELMEVIO_TaxTransEntity.EUROTriangulation", 
                        _taxTrans, 
                        TaxTrans.__k_EUROTriangulation_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // ExemptCode and ExemptTax map to the same-named TaxTrans fields, but they
                    // differ in their first two flags: false, false here and true, true in the
                    // next call.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_ExemptCode_ID, 
                        "ELMEVIO_TaxTransEntity.ExemptCode", 
                        _taxTrans, 
                        TaxTrans.__k_ExemptCode_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // ExemptTax is one of the fields checked with true for both of the first two
                    // flags. 25 of the 55 field calls use true, true and 30 use false, false; no
                    // call mixes the two values.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_ExemptTax_ID, 
                        "ELMEVIO_TaxTransEntity.ExemptTax", 
                        _taxTrans, 
                        TaxTrans.__k_ExemptTax_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // This call passes a single code, "CA", so countryRegionContainer returns a
                    // one-slot array and its loop runs once, with i = 0.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("CA"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_GSTHSTTaxType_CA_ID, 
                        "ELMEVIO_TaxTransEntity.GSTHSTTaxType_CA", 
                        _taxTrans, 
                        TaxTrans.__k_GSTHSTTaxType_CA_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // Each call carries its field identity three times: the entity field id
                    // constant, the "ELMEVIO_TaxTransEntity.<field>" name string, and the TaxTrans
                    // field id constant. When a field is renamed or remapped, all three in the
                    // call must change together.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_HeadingTableId_ID, 
                        "ELMEVIO_TaxTransEntity.HeadingTableId", 
                        _taxTrans, 
                        TaxTrans.__k_HeadingTableId_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // Two codes here, "ES" then "CZ"; as traced in countryRegionContainer, "CZ" is
                    // handled first at index 1. "CZ" also appears in the lists for
                    // PackedExtensions and PostponeVAT, and each of those calls builds its own
                    // array.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("ES", "CZ"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_IntracomVAT_ID, 
                        "ELMEVIO_TaxTransEntity.IntracomVAT", 
                        _taxTrans, 
                        TaxTrans.__k_IntracomVAT_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // InventTransId is checked with true, true, while the next two identifiers,
                    // InvoiceId and JournalNum, use false, false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_InventTransId_ID, 
                        "ELMEVIO_TaxTransEntity.InventTransId", 
                        _taxTrans, 
                        TaxTrans.__k_InventTransId_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // InvoiceId and JournalNum are unrestricted checks with
                    // ContainerHelper.connull. Their results feed the accumulator like every other
                    // check.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_InvoiceId_ID, 
                        "ELMEVIO_TaxTransEntity.InvoiceId", 
                        _taxTrans, 
                        TaxTrans.__k_InvoiceId_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_JournalNum_ID, 
                        "ELMEVIO_TaxTransEntity.JournalNum", 
                        _taxTrans, 
                        TaxTrans.__k_JournalNum_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // This is the longest region list, with nine codes: BR, RU, PL, IN, CZ, HU,
                    // LT, LV, EE. The loop in countryRegionContainer runs from i = 8 down to 0,
                    // and each code keeps its written position as its index.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("BR", "RU", "PL", "IN", "CZ", "HU", "LT", "LV", "EE"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_PackedExtensions_ID, 
                        "ELMEVIO_TaxTransEntity.PackedExtensions", 
                        _taxTrans, 
                        TaxTrans.__k_PackedExtensions_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // PostponeVAT is restricted to the single code "CZ", which gives a one-slot
                    // array.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("CZ"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_PostponeVAT_ID, 
                        "ELMEVIO_TaxTransEntity.PostponeVAT", 
                        _taxTrans, 
                        TaxTrans.__k_PostponeVAT_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // PrintCode is an unrestricted false, false check between two
                    // region-restricted ones.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_PrintCode_ID, 
                        "ELMEVIO_TaxTransEntity.PrintCode", 
                        _taxTrans, 
                        TaxTrans.__k_PrintCode_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // RealizedDate is the first of five calls that pass only "MX": RealizedDate,
                    // TaxTransRefRecId, TaxType_MX, UnrealizedTax and UnrealizedTaxExt. Each call
                    // builds its own one-slot array.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("MX"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_RealizedDate_ID, 
                        "ELMEVIO_TaxTransEntity.RealizedDate", 
                        _taxTrans, 
                        TaxTrans.__k_RealizedDate_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // ReverseCharge_W is checked without a region list, using
                    // ContainerHelper.connull, even though it has the same name suffix as
                    // EmptyTaxBaseForOutgoingTax_W, which does get a list.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_ReverseCharge_W_ID, 
                        "ELMEVIO_TaxTransEntity.ReverseCharge_W", 
                        _taxTrans, 
                        TaxTrans.__k_ReverseCharge_W_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // The Source block runs from here through SourceTaxAmountCur. In this block,
                    // every field uses true, true except SourceBaseAmountCurRegulated and
                    // SourceRegulateAmountCur, which use false, false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_Source_ID, 
                        "ELMEVIO_TaxTransEntity.Source", 
                        _taxTrans, 
                        TaxTrans.__k_Source_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // SourceBaseAmountCur uses true, true, while its Regulated counterpart in the
                    // next call uses false, false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_SourceBaseAmountCur_ID, 
                        "ELMEVIO_TaxTransEntity.SourceBaseAmountCur", 
                        _taxTrans, 
                        TaxTrans.__k_SourceBaseAmountCur_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // SourceBaseAmountCurRegulated is one of the two false, false fields inside
                    // the Source block.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_SourceBaseAmountCurRegulated_ID, 
                        "ELMEVIO_TaxTransEntity.SourceBaseAmountCurRegulated", 
                        _taxTrans, 
                        TaxTrans.__k_SourceBaseAmountCurRegulated_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_SourceCurrencyCode_ID, 
                        "ELMEVIO_TaxTransEntity.SourceCurrencyCode", 
                        _taxTrans, 
                        TaxTrans.__k_SourceCurrencyCode_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_SourceDocumentLine_ID, 
                        "ELMEVIO_TaxTransEntity.SourceDocumentLine", 
                        _taxTrans, 
                        TaxTrans.__k_SourceDocumentLine_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_SourceRecId_ID, 
                        "ELMEVIO_TaxTransEntity.SourceRecId", 
                        _taxTrans, 
                        TaxTrans.__k_SourceRecId_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // SourceRegulateAmountCur is the other false, false field in the Source block;
                    // every other Source field here uses true, true.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_SourceRegulateAmountCur_ID, 
                        "ELMEVIO_TaxTransEntity.SourceRegulateAmountCur", 
                        _taxTrans, 
                        TaxTrans.__k_SourceRegulateAmountCur_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_SourceTableId_ID, 
                        "ELMEVIO_TaxTransEntity.SourceTableId", 
                        _taxTrans, 
                        TaxTrans.__k_SourceTableId_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_SourceTaxAmountCur_ID, 
                        "ELMEVIO_TaxTransEntity.SourceTaxAmountCur", 
                        _taxTrans, 
                        TaxTrans.__k_SourceTaxAmountCur_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // The name string keeps the lower-case spelling "statementId" to match the
                    // identifier in the field-id constants. The calls are ordered by field name
                    // ignoring case, which places this field between SourceTaxAmountCur and
                    // TaxAmount.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_statementId_ID, 
                        "ELMEVIO_TaxTransEntity.statementId", 
                        _taxTrans, 
                        TaxTrans.__k_statementId_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // TaxAmount through TaxBaseQty, in this and the next five calls, are all
                    // unrestricted true, true checks.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxAmount_ID, 
                        "ELMEVIO_TaxTransEntity.TaxAmount", 
                        _taxTrans, 
                        TaxTrans.__k_TaxAmount_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxAmountCur_ID, 
                        "ELMEVIO_TaxTransEntity.TaxAmountCur", 
                        _taxTrans, 
                        TaxTrans.__k_TaxAmountCur_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxAutogenerated_ID, 
                        "ELMEVIO_TaxTransEntity.TaxAutogenerated", 
                        _taxTrans, 
                        TaxTrans.__k_TaxAutogenerated_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxBaseAmount_ID, 
                        "ELMEVIO_TaxTransEntity.TaxBaseAmount", 
                        _taxTrans, 
                        TaxTrans.__k_TaxBaseAmount_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxBaseAmountCur_ID, 
                        "ELMEVIO_TaxTransEntity.TaxBaseAmountCur", 
                        _taxTrans, 
                        TaxTrans.__k_TaxBaseAmountCur_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxBaseQty_ID, 
                        "ELMEVIO_TaxTransEntity.TaxBaseQty", 
                        _taxTrans, 
                        TaxTrans.__k_TaxBaseQty_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // TaxBook and TaxBookSection in the next call each pass "IT". Two separate
                    // one-slot arrays are built, one per call.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("IT"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxBook_ID, 
                        "ELMEVIO_TaxTransEntity.TaxBook", 
                        _taxTrans, 
                        TaxTrans.__k_TaxBook_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("IT"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxBookSection_ID, 
                        "ELMEVIO_TaxTransEntity.TaxBookSection", 
                        _taxTrans, 
                        TaxTrans.__k_TaxBookSection_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // TaxCode and TaxDirection are unrestricted true, true checks. The TaxGroup
                    // call that follows them uses false, false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxCode_ID, 
                        "ELMEVIO_TaxTransEntity.TaxCode", 
                        _taxTrans, 
                        TaxTrans.__k_TaxCode_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxDirection_ID, 
                        "ELMEVIO_TaxTransEntity.TaxDirection", 
                        _taxTrans, 
                        TaxTrans.__k_TaxDirection_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // TaxGroup, like TaxItemGroup further down, is checked without a region list
                    // and with both of the first two flags false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxGroup_ID, 
                        "ELMEVIO_TaxTransEntity.TaxGroup", 
                        _taxTrans, 
                        TaxTrans.__k_TaxGroup_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // TaxInCostPrice is checked with true, true, while its three variants in the
                    // next calls (Cur, MST, Regulated) use false, false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxInCostPrice_ID, 
                        "ELMEVIO_TaxTransEntity.TaxInCostPrice", 
                        _taxTrans, 
                        TaxTrans.__k_TaxInCostPrice_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // TaxInCostPriceCur, TaxInCostPriceMST and TaxInCostPriceRegulated are checked
                    // alike, each with ContainerHelper.connull and false, false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxInCostPriceCur_ID, 
                        "ELMEVIO_TaxTransEntity.TaxInCostPriceCur", 
                        _taxTrans, 
                        TaxTrans.__k_TaxInCostPriceCur_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxInCostPriceMST_ID, 
                        "ELMEVIO_TaxTransEntity.TaxInCostPriceMST", 
                        _taxTrans, 
                        TaxTrans.__k_TaxInCostPriceMST_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxInCostPriceRegulated_ID, 
                        "ELMEVIO_TaxTransEntity.TaxInCostPriceRegulated", 
                        _taxTrans, 
                        TaxTrans.__k_TaxInCostPriceRegulated_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxItemGroup_ID, 
                        "ELMEVIO_TaxTransEntity.TaxItemGroup", 
                        _taxTrans, 
                        TaxTrans.__k_TaxItemGroup_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // TaxJurisdictionCode and TaxObligationCompany are unrestricted false, false
                    // checks.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxJurisdictionCode_ID, 
                        "ELMEVIO_TaxTransEntity.TaxJurisdictionCode", 
                        _taxTrans, 
                        TaxTrans.__k_TaxJurisdictionCode_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxObligationCompany_ID, 
                        "ELMEVIO_TaxTransEntity.TaxObligationCompany", 
                        _taxTrans, 
                        TaxTrans.__k_TaxObligationCompany_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // TaxOrigin and TaxPeriod are unrestricted true, true checks. TaxPrintDetail,
                    // which follows them, uses false, false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxOrigin_ID, 
                        "ELMEVIO_TaxTransEntity.TaxOrigin", 
                        _taxTrans, 
                        TaxTrans.__k_TaxOrigin_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxPeriod_ID, 
                        "ELMEVIO_TaxTransEntity.TaxPeriod", 
                        _taxTrans, 
                        TaxTrans.__k_TaxPeriod_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxPrintDetail_ID, 
                        "ELMEVIO_TaxTransEntity.TaxPrintDetail", 
                        _taxTrans, 
                        TaxTrans.__k_TaxPrintDetail_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // TaxRepCounter is unrestricted with true, true, unlike the restricted
                    // TaxTransRefRecId after it.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxRepCounter_ID, 
                        "ELMEVIO_TaxTransEntity.TaxRepCounter", 
                        _taxTrans, 
                        TaxTrans.__k_TaxRepCounter_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // This is the only call that combines a country/region list, "MX" here, with
                    // true for the first two flags. All other region-restricted calls use false,
                    // false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("MX"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxTransRefRecId_ID, 
                        "ELMEVIO_TaxTransEntity.TaxTransRefRecId", 
                        _taxTrans, 
                        TaxTrans.__k_TaxTransRefRecId_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // TaxType_MX is restricted to "MX" with false, false, like RealizedDate and
                    // the two UnrealizedTax calls.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("MX"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxType_MX_ID, 
                        "ELMEVIO_TaxTransEntity.TaxType_MX", 
                        _taxTrans, 
                        TaxTrans.__k_TaxType_MX_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // TaxValue is unrestricted with false, false. TransDate, which follows it,
                    // uses true, true.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TaxValue_ID, 
                        "ELMEVIO_TaxTransEntity.TaxValue", 
                        _taxTrans, 
                        TaxTrans.__k_TaxValue_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_TransDate_ID, 
                        "ELMEVIO_TaxTransEntity.TransDate", 
                        _taxTrans, 
                        TaxTrans.__k_TransDate_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // UnrealizedTax and UnrealizedTaxExt in the next call are each restricted to
                    // "MX" with false, false.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("MX"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_UnrealizedTax_ID, 
                        "ELMEVIO_TaxTransEntity.UnrealizedTax", 
                        _taxTrans, 
                        TaxTrans.__k_UnrealizedTax_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        countryRegionContainer("MX"), 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_UnrealizedTaxExt_ID, 
                        "ELMEVIO_TaxTransEntity.UnrealizedTaxExt", 
                        _taxTrans, 
                        TaxTrans.__k_UnrealizedTaxExt_ID, 
                        false, 
                        false, 
                        true, 
                        1) && _validationPassed;

                    // Voucher is the last mapped-field check and uses ContainerHelper.connull with
                    // true, true. After it, only the extension check remains.
                    _validationPassed = validateMappedDataSourceField(
                        _entityCtx, 
                        _dataSourceCtx, 
                        "", 
                        "", 
                        ContainerHelper.connull, 
                        _elmeVio_TaxTransEntity, 
                        ELMEVIO_TaxTransEntity.__k_Voucher_ID, 
                        "ELMEVIO_TaxTransEntity.Voucher", 
                        _taxTrans, 
                        TaxTrans.__k_Voucher_ID, 
                        true, 
                        true, 
                        true, 
                        1) && _validationPassed;

                    // The extension check comes after all 55 field checks and uses the same
                    // call-left-of-&& form, so it still runs when a field check has already
                    // failed. It receives the entity, both contexts and the record, but no field
                    // ids.
                    _validationPassed = validateDataSourceExtensions(_entityCtx, _elmeVio_TaxTransEntity, _dataSourceCtx, _taxTrans) && _validationPassed;

                    // The result is false if any of the 56 calls returned false, and true only
                    // when all of them returned true.
                    return _validationPassed;
                }
                finally
                {
                    // This exit event mirrors the enter event at the top of the method, with the
                    // same path, name and number. Because it sits in the finally block, it is
                    // written on both normal return and exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::validateDataSource_DS1", 545);
                }
            }
        }
    }
}

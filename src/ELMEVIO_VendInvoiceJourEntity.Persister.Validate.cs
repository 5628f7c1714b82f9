/*
 * Validates a vendor invoice journal data entity, one data source at a time. The persister's
 * validateDataSource override reads the data source id from its context, turns the untyped entity
 * record and data source buffer into typed buffers through bufferAs, and calls the matching
 * validateDataSource_DS routine. Each routine checks every entity field mapped to its table
 * through validateMappedDataSourceField, then calls validateDataSourceExtensions; the party
 * routine also does this for each party subtype the record matches. Results are combined into one
 * flag that can only turn false, and no check is skipped after a failure. Each validate method
 * writes paired enter and exit trace events around its body.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIO_VendInvoiceJourEntity : Common
    {
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Marks the given buffer as having a null cursor and returns that same instance, typed
            /// as the caller's T. Because the argument itself is changed and returned, a buffer can
            /// be created and emptied inside one expression. bufferAs and the subtype lookups in
            /// validateDataSource_DS4 write it that way, as in withNullCursor(new T()), inside
            /// return and ?? expressions.
            /// </summary>
            private static T withNullCursor<T>(T _buffer) where T : Common
            {
                // The cursor is set here, before the buffer is returned, so callers get a buffer
                // that is already marked. None of them call SetNullCursor themselves.
                _buffer.SetNullCursor();
                // Returning the argument instead of void is what lets the helper sit inside a ??
                // or a return without a temporary variable.
                return _buffer;
            }

            /// <summary>
            /// Turns an untyped buffer into the table type T that a data source validator expects,
            /// and never returns null. There are three cases. A null buffer or a buffer whose
            /// runtime type is exactly Common yields a new empty T with a null cursor. A typed
            /// buffer yields its map table. When _concrete is true, it yields that map table's
            /// concrete table instead. The result is then cast to T.
            /// </summary>
            private static T bufferAs<T>(Common _buffer, bool _concrete) where T : Common, new()
            {
                // A null argument is replaced by an empty plain Common, so the null case is
                // handled by the type test below and needs no branch of its own. Example: if
                // getBuffer() returns null, this line produces a Common, the next test matches,
                // and the caller gets an empty T.
                Common buffer = _buffer ?? withNullCursor(new Common());
                // This is an exact runtime type comparison, not an is test. Only a buffer whose
                // type is the base Common itself takes this branch. Every table subclass falls
                // through to the map-table path, even one that is not a T.
                if (buffer.GetType() == typeof(Common))
                {
                    // Returns a new empty T, not the incoming buffer, so the validators always get
                    // a non-null buffer of their declared parameter type. No field values from the
                    // untyped buffer carry over into it.
                    return withNullCursor(new T());
                }
                // The map table is taken for every typed buffer. The concrete lookup and the cast
                // on the next line act on this result, not on buffer itself.
                Common mapTable = buffer.GetMapTable();
                // validateDataSource passes _concrete as true only for the DirPartyTable data
                // source; every other data source gets the map table as it is. The C# cast throws
                // InvalidCastException when the chosen object is not a T, so each case in the
                // dispatcher must ask for the type its data source actually holds. Example: for id
                // 3 it asks for VendTable with _concrete false, and the map table is cast straight
                // to VendTable.
                return (T)(_concrete ? mapTable.GetConcreteTable() : mapTable);
            }

            /// <summary>
            /// Validates the invoice journal data source field by field for every entity field
            /// that mapToDataSource_DS1 maps, then runs its extensions. It returns false if any
            /// check fails.
            /// </summary>
            private bool validateDataSource_DS1(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity,
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] VendInvoiceJour _vendInvoiceJour)
            {
                // Writes the method-enter trace event. The finally block passes the same source
                // path, method name and number to the exit event, so the two calls must be edited
                // together to keep enter and exit events matched.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS1", 1290u);
                // The try exists so that the finally block writes the exit trace both when the
                // checks return normally and when an exception escapes a field or extension
                // validator.
                try
                {
                    // The flag starts true and can only move to false. Each later step either
                    // keeps its current value or sets it to false, and no step sets it back to
                    // true, so one failing check is enough to make the method return false.
                    bool validDataSource = true;
                    // Each line checks one entity field against the VendInvoiceJour field of the
                    // same name, passing the entity field id, its qualified label and the table
                    // field id. The form 'call fails ? false : current' always evaluates the call
                    // first and only then folds in its result. Unlike &&, it therefore never skips
                    // later checks after a failure. Trace: if AttorneyDate_RU passes, the flag
                    // stays true; if CashDisc later fails, it becomes false and stays false
                    // through every remaining line.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_AttorneyDate_RU_ID, "ELMEVIO_VendInvoiceJourEntity.AttorneyDate_RU", _vendInvoiceJour, VendInvoiceJour.__k_AttorneyDate_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_AttorneyId_RU_ID, "ELMEVIO_VendInvoiceJourEntity.AttorneyId_RU", _vendInvoiceJour, VendInvoiceJour.__k_AttorneyId_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_AttorneyIssuedName_RU_ID, "ELMEVIO_VendInvoiceJourEntity.AttorneyIssuedName_RU", _vendInvoiceJour, VendInvoiceJour.__k_AttorneyIssuedName_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    // Fields are checked strictly in the order written, whatever their type or
                    // meaning. Reordering the lines changes only the order in which the checks
                    // execute, not the final result, since every check runs either way.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_BankLCImportLine_ID, "ELMEVIO_VendInvoiceJourEntity.BankLCImportLine", _vendInvoiceJour, VendInvoiceJour.__k_BankLCImportLine_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CashDisc_ID, "ELMEVIO_VendInvoiceJourEntity.CashDisc", _vendInvoiceJour, VendInvoiceJour.__k_CashDisc_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CashDiscCode_ID, "ELMEVIO_VendInvoiceJourEntity.CashDiscCode", _vendInvoiceJour, VendInvoiceJour.__k_CashDiscCode_ID, false, false, true, 1)) ? false : validDataSource;
                    // Date fields such as CashDiscDate go through the same call as text, enum and
                    // amount fields. This method makes no cross-field checks, such as comparing
                    // CashDiscDate with DueDate or InvoiceDate.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CashDiscDate_ID, "ELMEVIO_VendInvoiceJourEntity.CashDiscDate", _vendInvoiceJour, VendInvoiceJour.__k_CashDiscDate_ID, false, false, true, 1)) ? false : validDataSource;
                    // The trailing arguments false, false, true, 1 are the same on every check in
                    // this method. The only call in this part of the persister with different
                    // flags is the VendorAccountNum check in validateDataSource_DS3, whose second
                    // flag is true.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CashDiscPercent_ID, "ELMEVIO_VendInvoiceJourEntity.CashDiscPercent", _vendInvoiceJour, VendInvoiceJour.__k_CashDiscPercent_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CFDIUUID_MX_ID, "ELMEVIO_VendInvoiceJourEntity.CFDIUUID_MX", _vendInvoiceJour, VendInvoiceJour.__k_CFDIUUID_MX_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ConsigneeAccount_RU_ID, "ELMEVIO_VendInvoiceJourEntity.ConsigneeAccount_RU", _vendInvoiceJour, VendInvoiceJour.__k_ConsigneeAccount_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ConsignorAccount_RU_ID, "ELMEVIO_VendInvoiceJourEntity.ConsignorAccount_RU", _vendInvoiceJour, VendInvoiceJour.__k_ConsignorAccount_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ConsTarget_JP_ID, "ELMEVIO_VendInvoiceJourEntity.ConsTarget_JP", _vendInvoiceJour, VendInvoiceJour.__k_ConsTarget_JP_ID, false, false, true, 1)) ? false : validDataSource;
                    // Every label string here is the entity name plus the field name, and it
                    // always matches the entity field id passed just before it. A new line copied
                    // from an existing one needs both changed together.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ContractNum_SA_ID, "ELMEVIO_VendInvoiceJourEntity.ContractNum_SA", _vendInvoiceJour, VendInvoiceJour.__k_ContractNum_SA_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Correct_RU_ID, "ELMEVIO_VendInvoiceJourEntity.Correct_RU", _vendInvoiceJour, VendInvoiceJour.__k_Correct_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CorrectedInvoiceDate_RU_ID, "ELMEVIO_VendInvoiceJourEntity.CorrectedInvoiceDate_RU", _vendInvoiceJour, VendInvoiceJour.__k_CorrectedInvoiceDate_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CorrectedInvoiceId_RU_ID, "ELMEVIO_VendInvoiceJourEntity.CorrectedInvoiceId_RU", _vendInvoiceJour, VendInvoiceJour.__k_CorrectedInvoiceId_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CorrectionType_RU_ID, "ELMEVIO_VendInvoiceJourEntity.CorrectionType_RU", _vendInvoiceJour, VendInvoiceJour.__k_CorrectionType_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CostLedgerVoucher_ID, "ELMEVIO_VendInvoiceJourEntity.CostLedgerVoucher", _vendInvoiceJour, VendInvoiceJour.__k_CostLedgerVoucher_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CountryRegionId_ID, "ELMEVIO_VendInvoiceJourEntity.CountryRegionId", _vendInvoiceJour, VendInvoiceJour.__k_CountryRegionId_ID, false, false, true, 1)) ? false : validDataSource;
                    // CurrencyCode is validated on its own. The amounts further down, such as
                    // InvoiceAmount and SumTax, are not checked against it here.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_CurrencyCode_ID, "ELMEVIO_VendInvoiceJourEntity.CurrencyCode", _vendInvoiceJour, VendInvoiceJour.__k_CurrencyCode_ID, false, false, true, 1)) ? false : validDataSource;
                    // DefaultDimension is passed as a plain mapped field id pair, like every other
                    // field. Nothing in this method treats dimension fields differently.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DefaultDimension_ID, "ELMEVIO_VendInvoiceJourEntity.DefaultDimension", _vendInvoiceJour, VendInvoiceJour.__k_DefaultDimension_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DeliveryAddress_LT_ID, "ELMEVIO_VendInvoiceJourEntity.DeliveryAddress_LT", _vendInvoiceJour, VendInvoiceJour.__k_DeliveryAddress_LT_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DeliveryDate_ES_ID, "ELMEVIO_VendInvoiceJourEntity.DeliveryDate_ES", _vendInvoiceJour, VendInvoiceJour.__k_DeliveryDate_ES_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DeliveryName_ID, "ELMEVIO_VendInvoiceJourEntity.DeliveryName", _vendInvoiceJour, VendInvoiceJour.__k_DeliveryName_ID, false, false, true, 1)) ? false : validDataSource;
                    // DeliveryName and DeliveryName_LT are separate entity fields, each mapped to
                    // its own VendInvoiceJour field. They are validated independently, and one
                    // passing does not excuse the other failing.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DeliveryName_LT_ID, "ELMEVIO_VendInvoiceJourEntity.DeliveryName_LT", _vendInvoiceJour, VendInvoiceJour.__k_DeliveryName_LT_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DeliveryPostalAddress_ID, "ELMEVIO_VendInvoiceJourEntity.DeliveryPostalAddress", _vendInvoiceJour, VendInvoiceJour.__k_DeliveryPostalAddress_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Description_ID, "ELMEVIO_VendInvoiceJourEntity.Description", _vendInvoiceJour, VendInvoiceJour.__k_Description_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DlvAddress_LV_ID, "ELMEVIO_VendInvoiceJourEntity.DlvAddress_LV", _vendInvoiceJour, VendInvoiceJour.__k_DlvAddress_LV_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DlvMode_ID, "ELMEVIO_VendInvoiceJourEntity.DlvMode", _vendInvoiceJour, VendInvoiceJour.__k_DlvMode_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DlvTerm_ID, "ELMEVIO_VendInvoiceJourEntity.DlvTerm", _vendInvoiceJour, VendInvoiceJour.__k_DlvTerm_ID, false, false, true, 1)) ? false : validDataSource;
                    // DocumentDate and DocumentNum are two separate checks. Any rule that ties
                    // them together would have to live inside validateMappedDataSourceField or an
                    // extension validator, not in this sequence.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DocumentDate_ID, "ELMEVIO_VendInvoiceJourEntity.DocumentDate", _vendInvoiceJour, VendInvoiceJour.__k_DocumentDate_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DocumentNum_ID, "ELMEVIO_VendInvoiceJourEntity.DocumentNum", _vendInvoiceJour, VendInvoiceJour.__k_DocumentNum_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DocumentOrigin_ID, "ELMEVIO_VendInvoiceJourEntity.DocumentOrigin", _vendInvoiceJour, VendInvoiceJour.__k_DocumentOrigin_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_DueDate_ID, "ELMEVIO_VendInvoiceJourEntity.DueDate", _vendInvoiceJour, VendInvoiceJour.__k_DueDate_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_EndDisc_ID, "ELMEVIO_VendInvoiceJourEntity.EndDisc", _vendInvoiceJour, VendInvoiceJour.__k_EndDisc_ID, false, false, true, 1)) ? false : validDataSource;
                    // EndDisc and EndDiscMST are checked as two independent mappings. No relation
                    // between them, or with ExchRate, is enforced in this method.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_EndDiscMST_ID, "ELMEVIO_VendInvoiceJourEntity.EndDiscMST", _vendInvoiceJour, VendInvoiceJour.__k_EndDiscMST_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_EnterpriseNumber_ID, "ELMEVIO_VendInvoiceJourEntity.EnterpriseNumber", _vendInvoiceJour, VendInvoiceJour.__k_EnterpriseNumber_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_EUSalesList_ID, "ELMEVIO_VendInvoiceJourEntity.EUSalesList", _vendInvoiceJour, VendInvoiceJour.__k_EUSalesList_ID, false, false, true, 1)) ? false : validDataSource;
                    // ExchRate and ExchRateSecondary each get their own field check. Neither value
                    // is used to compute or compare anything here.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ExchRate_ID, "ELMEVIO_VendInvoiceJourEntity.ExchRate", _vendInvoiceJour, VendInvoiceJour.__k_ExchRate_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ExchRateSecondary_ID, "ELMEVIO_VendInvoiceJourEntity.ExchRateSecondary", _vendInvoiceJour, VendInvoiceJour.__k_ExchRateSecondary_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_FacturedFully_RU_ID, "ELMEVIO_VendInvoiceJourEntity.FacturedFully_RU", _vendInvoiceJour, VendInvoiceJour.__k_FacturedFully_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_FiscalDocumentType_BR_ID, "ELMEVIO_VendInvoiceJourEntity.FiscalDocumentType_BR", _vendInvoiceJour, VendInvoiceJour.__k_FiscalDocumentType_BR_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_FixedDueDate_ID, "ELMEVIO_VendInvoiceJourEntity.FixedDueDate", _vendInvoiceJour, VendInvoiceJour.__k_FixedDueDate_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InclTax_ID, "ELMEVIO_VendInvoiceJourEntity.InclTax", _vendInvoiceJour, VendInvoiceJour.__k_InclTax_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InterCompanyCompanyId_ID, "ELMEVIO_VendInvoiceJourEntity.InterCompanyCompanyId", _vendInvoiceJour, VendInvoiceJour.__k_InterCompanyCompanyId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InterCompanyLedgerVoucher_ID, "ELMEVIO_VendInvoiceJourEntity.InterCompanyLedgerVoucher", _vendInvoiceJour, VendInvoiceJour.__k_InterCompanyLedgerVoucher_ID, false, false, true, 1)) ? false : validDataSource;
                    // Flag-like fields such as InterCompanyPosted use the same call and flags as
                    // every other field.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InterCompanyPosted_ID, "ELMEVIO_VendInvoiceJourEntity.InterCompanyPosted", _vendInvoiceJour, VendInvoiceJour.__k_InterCompanyPosted_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InterCompanySalesId_ID, "ELMEVIO_VendInvoiceJourEntity.InterCompanySalesId", _vendInvoiceJour, VendInvoiceJour.__k_InterCompanySalesId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InternalInvoiceId_ID, "ELMEVIO_VendInvoiceJourEntity.InternalInvoiceId", _vendInvoiceJour, VendInvoiceJour.__k_InternalInvoiceId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_IntrastatAddValue_LV_ID, "ELMEVIO_VendInvoiceJourEntity.IntrastatAddValue_LV", _vendInvoiceJour, VendInvoiceJour.__k_IntrastatAddValue_LV_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_IntrastatDispatch_ID, "ELMEVIO_VendInvoiceJourEntity.IntrastatDispatch", _vendInvoiceJour, VendInvoiceJour.__k_IntrastatDispatch_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_IntrastatFulfillmentDate_HU_ID, "ELMEVIO_VendInvoiceJourEntity.IntrastatFulfillmentDate_HU", _vendInvoiceJour, VendInvoiceJour.__k_IntrastatFulfillmentDate_HU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InventBaileeReceiptReportId_RU_ID, "ELMEVIO_VendInvoiceJourEntity.InventBaileeReceiptReportId_RU", _vendInvoiceJour, VendInvoiceJour.__k_InventBaileeReceiptReportId_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InventProfileType_RU_ID, "ELMEVIO_VendInvoiceJourEntity.InventProfileType_RU", _vendInvoiceJour, VendInvoiceJour.__k_InventProfileType_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    // InvoiceAccount and OrderAccount, checked further down, are both validated as
                    // ordinary VendInvoiceJour fields. Neither is looked up against VendTable
                    // here; the vendor account link is checked only in validateDataSource_DS3.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InvoiceAccount_ID, "ELMEVIO_VendInvoiceJourEntity.InvoiceAccount", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceAccount_ID, false, false, true, 1)) ? false : validDataSource;
                    // InvoiceAmount and InvoiceAmountMST are validated separately. Their result is
                    // combined only through the shared flag, not by any arithmetic check.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InvoiceAmount_ID, "ELMEVIO_VendInvoiceJourEntity.InvoiceAmount", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceAmount_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InvoiceAmountMST_ID, "ELMEVIO_VendInvoiceJourEntity.InvoiceAmountMST", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceAmountMST_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InvoiceDate_ID, "ELMEVIO_VendInvoiceJourEntity.InvoiceDate", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceDate_ID, false, false, true, 1)) ? false : validDataSource;
                    // InvoiceId gets the same field-level check as every other field. Nothing here
                    // gives key fields extra handling or runs them first.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InvoiceId_ID, "ELMEVIO_VendInvoiceJourEntity.InvoiceId", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InvoiceRoundOff_ID, "ELMEVIO_VendInvoiceJourEntity.InvoiceRoundOff", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceRoundOff_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InvoiceSeries_MX_ID, "ELMEVIO_VendInvoiceJourEntity.InvoiceSeries_MX", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceSeries_MX_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_InvoiceType_ID, "ELMEVIO_VendInvoiceJourEntity.InvoiceType", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceType_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ItemBuyerGroupId_ID, "ELMEVIO_VendInvoiceJourEntity.ItemBuyerGroupId", _vendInvoiceJour, VendInvoiceJour.__k_ItemBuyerGroupId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_LanguageId_ID, "ELMEVIO_VendInvoiceJourEntity.LanguageId", _vendInvoiceJour, VendInvoiceJour.__k_LanguageId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_LedgerVoucher_ID, "ELMEVIO_VendInvoiceJourEntity.LedgerVoucher", _vendInvoiceJour, VendInvoiceJour.__k_LedgerVoucher_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Listcode_ID, "ELMEVIO_VendInvoiceJourEntity.Listcode", _vendInvoiceJour, VendInvoiceJour.__k_Listcode_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_LogisticsElectronicAddress_ID, "ELMEVIO_VendInvoiceJourEntity.LogisticsElectronicAddress", _vendInvoiceJour, VendInvoiceJour.__k_LogisticsElectronicAddress_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_NonRealRevenue_RU_ID, "ELMEVIO_VendInvoiceJourEntity.NonRealRevenue_RU", _vendInvoiceJour, VendInvoiceJour.__k_NonRealRevenue_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_NumberSequenceCode_LT_ID, "ELMEVIO_VendInvoiceJourEntity.NumberSequenceCode_LT", _vendInvoiceJour, VendInvoiceJour.__k_NumberSequenceCode_LT_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_numberSequenceGroup_ID, "ELMEVIO_VendInvoiceJourEntity.numberSequenceGroup", _vendInvoiceJour, VendInvoiceJour.__k_numberSequenceGroup_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_OffsessionId_RU_ID, "ELMEVIO_VendInvoiceJourEntity.OffsessionId_RU", _vendInvoiceJour, VendInvoiceJour.__k_OffsessionId_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_OperationType_MX_ID, "ELMEVIO_VendInvoiceJourEntity.OperationType_MX", _vendInvoiceJour, VendInvoiceJour.__k_OperationType_MX_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_OrderAccount_ID, "ELMEVIO_VendInvoiceJourEntity.OrderAccount", _vendInvoiceJour, VendInvoiceJour.__k_OrderAccount_ID, false, false, true, 1)) ? false : validDataSource;
                    // PackedExtensions is listed among the mapped fields and validated exactly
                    // like a scalar field. The extension validators still run separately on the
                    // last line of this method.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PackedExtensions_ID, "ELMEVIO_VendInvoiceJourEntity.PackedExtensions", _vendInvoiceJour, VendInvoiceJour.__k_PackedExtensions_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ParmId_ID, "ELMEVIO_VendInvoiceJourEntity.ParmId", _vendInvoiceJour, VendInvoiceJour.__k_ParmId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PaymDayId_ID, "ELMEVIO_VendInvoiceJourEntity.PaymDayId", _vendInvoiceJour, VendInvoiceJour.__k_PaymDayId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Payment_ID, "ELMEVIO_VendInvoiceJourEntity.Payment", _vendInvoiceJour, VendInvoiceJour.__k_Payment_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PaymentSched_ID, "ELMEVIO_VendInvoiceJourEntity.PaymentSched", _vendInvoiceJour, VendInvoiceJour.__k_PaymentSched_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PaymId_ID, "ELMEVIO_VendInvoiceJourEntity.PaymId", _vendInvoiceJour, VendInvoiceJour.__k_PaymId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PostingProfile_ID, "ELMEVIO_VendInvoiceJourEntity.PostingProfile", _vendInvoiceJour, VendInvoiceJour.__k_PostingProfile_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Prepayment_ID, "ELMEVIO_VendInvoiceJourEntity.Prepayment", _vendInvoiceJour, VendInvoiceJour.__k_Prepayment_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Proforma_ID, "ELMEVIO_VendInvoiceJourEntity.Proforma", _vendInvoiceJour, VendInvoiceJour.__k_Proforma_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PurchAgreementHeader_PSN_ID, "ELMEVIO_VendInvoiceJourEntity.PurchAgreementHeader_PSN", _vendInvoiceJour, VendInvoiceJour.__k_PurchAgreementHeader_PSN_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PurchaseType_ID, "ELMEVIO_VendInvoiceJourEntity.PurchaseType", _vendInvoiceJour, VendInvoiceJour.__k_PurchaseType_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PurchId_ID, "ELMEVIO_VendInvoiceJourEntity.PurchId", _vendInvoiceJour, VendInvoiceJour.__k_PurchId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_PurchReceiptDate_W_ID, "ELMEVIO_VendInvoiceJourEntity.PurchReceiptDate_W", _vendInvoiceJour, VendInvoiceJour.__k_PurchReceiptDate_W_ID, false, false, true, 1)) ? false : validDataSource;
                    // Quantity, weight and volume fields (Qty, Volume, Weight) take no range or
                    // sign checks in this method. Any such rule sits behind
                    // validateMappedDataSourceField.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Qty_ID, "ELMEVIO_VendInvoiceJourEntity.Qty", _vendInvoiceJour, VendInvoiceJour.__k_Qty_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ReasonTableRef_BR_ID, "ELMEVIO_VendInvoiceJourEntity.ReasonTableRef_BR", _vendInvoiceJour, VendInvoiceJour.__k_ReasonTableRef_BR_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_RemittanceAddress_ID, "ELMEVIO_VendInvoiceJourEntity.RemittanceAddress", _vendInvoiceJour, VendInvoiceJour.__k_RemittanceAddress_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ReturnItemNum_ID, "ELMEVIO_VendInvoiceJourEntity.ReturnItemNum", _vendInvoiceJour, VendInvoiceJour.__k_ReturnItemNum_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ReverseChargeAmount_ID, "ELMEVIO_VendInvoiceJourEntity.ReverseChargeAmount", _vendInvoiceJour, VendInvoiceJour.__k_ReverseChargeAmount_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_SalesBalance_ID, "ELMEVIO_VendInvoiceJourEntity.SalesBalance", _vendInvoiceJour, VendInvoiceJour.__k_SalesBalance_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_SalesPurchOperationType_BR_ID, "ELMEVIO_VendInvoiceJourEntity.SalesPurchOperationType_BR", _vendInvoiceJour, VendInvoiceJour.__k_SalesPurchOperationType_BR_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_ServiceCodeOnDlvAddress_BR_ID, "ELMEVIO_VendInvoiceJourEntity.ServiceCodeOnDlvAddress_BR", _vendInvoiceJour, VendInvoiceJour.__k_ServiceCodeOnDlvAddress_BR_ID, false, false, true, 1)) ? false : validDataSource;
                    // SourceDocumentHeader and SourceDocumentLine are reference fields, but they
                    // are validated one by one like scalar fields, with the same flags.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_SourceDocumentHeader_ID, "ELMEVIO_VendInvoiceJourEntity.SourceDocumentHeader", _vendInvoiceJour, VendInvoiceJour.__k_SourceDocumentHeader_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_SourceDocumentLine_ID, "ELMEVIO_VendInvoiceJourEntity.SourceDocumentLine", _vendInvoiceJour, VendInvoiceJour.__k_SourceDocumentLine_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_StateInvoicePrinted_LV_ID, "ELMEVIO_VendInvoiceJourEntity.StateInvoicePrinted_LV", _vendInvoiceJour, VendInvoiceJour.__k_StateInvoicePrinted_LV_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_SumLineDisc_ID, "ELMEVIO_VendInvoiceJourEntity.SumLineDisc", _vendInvoiceJour, VendInvoiceJour.__k_SumLineDisc_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_SumMarkup_ID, "ELMEVIO_VendInvoiceJourEntity.SumMarkup", _vendInvoiceJour, VendInvoiceJour.__k_SumMarkup_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_SumMarkupMST_ID, "ELMEVIO_VendInvoiceJourEntity.SumMarkupMST", _vendInvoiceJour, VendInvoiceJour.__k_SumMarkupMST_ID, false, false, true, 1)) ? false : validDataSource;
                    // SumTax, SumMarkup and SumLineDisc are not checked against the line data or
                    // each other here; each is one mapped-field check.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_SumTax_ID, "ELMEVIO_VendInvoiceJourEntity.SumTax", _vendInvoiceJour, VendInvoiceJour.__k_SumTax_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_TaxGroup_ID, "ELMEVIO_VendInvoiceJourEntity.TaxGroup", _vendInvoiceJour, VendInvoiceJour.__k_TaxGroup_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_TaxInvoicePurchId_ID, "ELMEVIO_VendInvoiceJourEntity.TaxInvoicePurchId", _vendInvoiceJour, VendInvoiceJour.__k_TaxInvoicePurchId_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_TaxPrintOnInvoice_ID, "ELMEVIO_VendInvoiceJourEntity.TaxPrintOnInvoice", _vendInvoiceJour, VendInvoiceJour.__k_TaxPrintOnInvoice_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_TaxRoundOff_ID, "ELMEVIO_VendInvoiceJourEntity.TaxRoundOff", _vendInvoiceJour, VendInvoiceJour.__k_TaxRoundOff_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_TaxSetoffVoucher_IN_ID, "ELMEVIO_VendInvoiceJourEntity.TaxSetoffVoucher_IN", _vendInvoiceJour, VendInvoiceJour.__k_TaxSetoffVoucher_IN_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_TaxSpecifyByLine_ID, "ELMEVIO_VendInvoiceJourEntity.TaxSpecifyByLine", _vendInvoiceJour, VendInvoiceJour.__k_TaxSpecifyByLine_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_TaxWithholdAmount_IN_ID, "ELMEVIO_VendInvoiceJourEntity.TaxWithholdAmount_IN", _vendInvoiceJour, VendInvoiceJour.__k_TaxWithholdAmount_IN_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_TransportationDocument_ID, "ELMEVIO_VendInvoiceJourEntity.TransportationDocument", _vendInvoiceJour, VendInvoiceJour.__k_TransportationDocument_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Triangulation_ID, "ELMEVIO_VendInvoiceJourEntity.Triangulation", _vendInvoiceJour, VendInvoiceJour.__k_Triangulation_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_UnitedVATInvoice_LT_ID, "ELMEVIO_VendInvoiceJourEntity.UnitedVATInvoice_LT", _vendInvoiceJour, VendInvoiceJour.__k_UnitedVATInvoice_LT_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VATAmount_IN_ID, "ELMEVIO_VendInvoiceJourEntity.VATAmount_IN", _vendInvoiceJour, VendInvoiceJour.__k_VATAmount_IN_ID, false, false, true, 1)) ? false : validDataSource;
                    // VATNum follows the same pattern. Its result is folded into the flag before
                    // the next check starts.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VATNum_ID, "ELMEVIO_VendInvoiceJourEntity.VATNum", _vendInvoiceJour, VendInvoiceJour.__k_VATNum_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VATOnPayment_RU_ID, "ELMEVIO_VendInvoiceJourEntity.VATOnPayment_RU", _vendInvoiceJour, VendInvoiceJour.__k_VATOnPayment_RU_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendConsInvoice_JP_ID, "ELMEVIO_VendInvoiceJourEntity.VendConsInvoice_JP", _vendInvoiceJour, VendInvoiceJour.__k_VendConsInvoice_JP_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendFinalUser_BR_ID, "ELMEVIO_VendInvoiceJourEntity.VendFinalUser_BR", _vendInvoiceJour, VendInvoiceJour.__k_VendFinalUser_BR_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendGroup_ID, "ELMEVIO_VendInvoiceJourEntity.VendGroup", _vendInvoiceJour, VendInvoiceJour.__k_VendGroup_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendInvoiceDeclaration_IS_ID, "ELMEVIO_VendInvoiceJourEntity.VendInvoiceDeclaration_IS", _vendInvoiceJour, VendInvoiceJour.__k_VendInvoiceDeclaration_IS_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendInvoiceGroup_ID, "ELMEVIO_VendInvoiceJourEntity.VendInvoiceGroup", _vendInvoiceJour, VendInvoiceJour.__k_VendInvoiceGroup_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorRequestedWorkerEmail_ID, "ELMEVIO_VendInvoiceJourEntity.VendorRequestedWorkerEmail", _vendInvoiceJour, VendInvoiceJour.__k_VendorRequestedWorkerEmail_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendPaymentGroup_ID, "ELMEVIO_VendInvoiceJourEntity.VendPaymentGroup", _vendInvoiceJour, VendInvoiceJour.__k_VendPaymentGroup_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Volume_ID, "ELMEVIO_VendInvoiceJourEntity.Volume", _vendInvoiceJour, VendInvoiceJour.__k_Volume_ID, false, false, true, 1)) ? false : validDataSource;
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_Weight_ID, "ELMEVIO_VendInvoiceJourEntity.Weight", _vendInvoiceJour, VendInvoiceJour.__k_Weight_ID, false, false, true, 1)) ? false : validDataSource;
                    // This is the last field check. A newly mapped field needs another line of the
                    // same form, with matching entity and table field ids and label, placed before
                    // the extension call below so that extensions still run last.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_WhoIsAuthor_LT_ID, "ELMEVIO_VendInvoiceJourEntity.WhoIsAuthor_LT", _vendInvoiceJour, VendInvoiceJour.__k_WhoIsAuthor_LT_ID, false, false, true, 1)) ? false : validDataSource;
                    // The extension validators for the VendInvoiceJour buffer run after every
                    // field check. They run even when a field check has already failed, and their
                    // result is folded in the same way.
                    validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, _vendInvoiceJour)) ? false : validDataSource;
                    // Returns true only if all 124 field checks and the extension call each
                    // returned true.
                    return validDataSource;
                }
                finally
                {
                    // Writes the matching exit trace. Because this is in finally, it is written
                    // even when a validator throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS1", 1290u);
                }
            }

            /// <summary>
            /// Validates the vendor data source. Its one mapped field, VendorAccountNum, is checked
            /// against VendTable's AccountNum, and then VendTable's extension validators run. It
            /// uses the same enter and exit tracing and the same fold pattern as
            /// validateDataSource_DS1, so the extension call runs even if the field check fails.
            /// </summary>
            private bool validateDataSource_DS3(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity,
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] VendTable _vendTable)
            {
                // Enter trace for this method. The exit call in finally repeats these exact
                // arguments, including the number, which differs from the other validators'.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS3", 1332u);
                try
                {
                    // The flag starts true; each of the two steps below can only clear it.
                    bool validDataSource = true;
                    // This call differs from the invoice journal checks in one argument: its
                    // second boolean is true. The entity field VendorAccountNum and the table
                    // field AccountNum have different names, so the pairing rests on the ids
                    // passed, not on matching names.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorAccountNum_ID, "ELMEVIO_VendInvoiceJourEntity.VendorAccountNum", _vendTable, VendTable.__k_AccountNum_ID, false, true, true, 1)) ? false : validDataSource;
                    // Runs the VendTable extension validators against the same typed buffer that
                    // the dispatcher built with bufferAs<VendTable>.
                    validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, _vendTable)) ? false : validDataSource;
                    // Returns false if either the account field check or the extension validators
                    // failed.
                    return validDataSource;
                }
                finally
                {
                    // Exit trace, written whatever the outcome of the two checks.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS3", 1332u);
                }
            }

            /// <summary>
            /// Validates the party data source. It takes a DirPartyTable that the dispatcher
            /// already resolved to its concrete table, checks VendorName against Name, and runs
            /// DirPartyTable's extension validators. It then runs the extension validators for each
            /// party subtype that the record's concrete table matches.
            /// </summary>
            private bool validateDataSource_DS4(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity,
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _dirPartyTable)
            {
                // Enter trace, paired with the exit call in finally by identical arguments.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS4", 1374u);
                try
                {
                    // The flag starts true and each step below can only clear it, so the field
                    // check, the base extension call and the subtype calls all run whatever the
                    // earlier results.
                    bool validDataSource = true;
                    // VendorName on the entity maps to Name on DirPartyTable. Like the journal
                    // checks, this call uses false for its second flag.
                    validDataSource = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])ContainerHelper.connull), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorName_ID, "ELMEVIO_VendInvoiceJourEntity.VendorName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1)) ? false : validDataSource;
                    // The base-table extension validators run first, before any subtype-specific
                    // ones, and run for every party record whatever its concrete type.
                    validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, _dirPartyTable)) ? false : validDataSource;
                    #region  Validate extension tables
                    // GetConcreteTable is called again for each test instead of being stored once.
                    // Each test is its own if, not an else-if, so a record that passes several is
                    // tests gets one extension call per matching type, in the order listed.
                    // Example: a record whose concrete table passes both the DirOrganizationBase
                    // test and the CompanyInfo test gets two extension calls, DirOrganizationBase
                    // first.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The as cast fetches the concrete table again and types it as this
                        // subtype, so the subtype's own validateDataSourceExtensions overload is
                        // chosen. Its result is folded into the shared flag.
                        DirOrganizationBase __extensionTable = ((_dirPartyTable.GetConcreteTable() as DirOrganizationBase) ?? withNullCursor(new DirOrganizationBase()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    // Same test-then-validate step for OMInternalOrganization. Its extension
                    // validators are reached only through this test, and a failure there makes the
                    // overall result false.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization __extensionTable = ((_dirPartyTable.GetConcreteTable() as OMInternalOrganization) ?? withNullCursor(new OMInternalOrganization()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    // OMOperatingUnit extension validators run only when the concrete table is of
                    // that type. Their result joins the same flag.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit __extensionTable = ((_dirPartyTable.GetConcreteTable() as OMOperatingUnit) ?? withNullCursor(new OMOperatingUnit()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    // Same step for OMTeam. It does not depend on whether any earlier subtype test
                    // matched.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam __extensionTable = ((_dirPartyTable.GetConcreteTable() as OMTeam) ?? withNullCursor(new OMTeam()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    // Same step for CompanyInfo. It runs whether or not the organisation tests
                    // above also matched the same record.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo __extensionTable = ((_dirPartyTable.GetConcreteTable() as CompanyInfo) ?? withNullCursor(new CompanyInfo()));
                        validDataSource = (!validateDataSourceExtensions(_entityCtx, _elmeVio_VendInvoiceJourEntity, _dataSourceCtx, __extensionTable)) ? false : validDataSource;
                    }
                    // Same step for DirOrganization. It is placed after the internal-organisation
                    // and company checks, so its extension calls run after theirs when several
                    // match.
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
                    // Returns true only when the name check, the base extension call and every
                    // matched subtype extension call all returned true.
                    return validDataSource;
                }
                finally
                {
                    // Exit trace, written even if a subtype extension validator throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource_DS4", 1374u);
                }
            }

            /// <summary>
            /// Entry point that the data entity persister calls for each data source. It reads the
            /// data source id, builds typed buffers from the entity record and the data source
            /// buffer, and forwards to the matching routine. Any id without its own case goes to
            /// the shared extension hook instead.
            /// </summary>
            protected override bool validateDataSource(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Enter trace. The finally block writes the matching exit trace with identical
                // arguments, before it leaves the publisher scope.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource", 1394u);
                // Enters a publisher scope labelled with this method's class-qualified name,
                // before the try block. The returned flag records whether the scope was actually
                // entered, and finally uses it to leave the scope only in that case.
                bool __callEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Insight Software");
                try
                {
                    // Default result. Every branch of the switch assigns it, so this value is
                    // never returned unchanged.
                    bool validDataSource = true;
                    // Dispatches on the numeric data source id. Ids 1, 3 and 4 have typed
                    // routines; each case must ask bufferAs for the table type its data source
                    // holds, or the cast in bufferAs throws.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Id 1 is the invoice journal. The entity record and the
                            // VendInvoiceJour buffer both go through bufferAs with _concrete
                            // false, so a null or plain Common buffer reaches
                            // validateDataSource_DS1 as an empty buffer of the right type instead
                            // of null.
                            validDataSource = this.validateDataSource_DS1(_entityCtx, bufferAs<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, bufferAs<VendInvoiceJour>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 3:
                            // Id 3 is the vendor. Its buffer is cast to VendTable from the map
                            // table, without resolving a concrete table.
                            validDataSource = this.validateDataSource_DS3(_entityCtx, bufferAs<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, bufferAs<VendTable>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 4:
                            // Id 4 is the only case that passes true for _concrete.
                            // validateDataSource_DS4 therefore gets the party record's concrete
                            // table typed as DirPartyTable, and its subtype is tests then see the
                            // most derived table.
                            validDataSource = this.validateDataSource_DS4(_entityCtx, bufferAs<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, bufferAs<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                            break;
                        default:
                            // Any other id, including 2, is handled only by the extension hook. It
                            // gets the raw contexts, with no typed buffers and no mapped-field
                            // checks from this class.
                            validDataSource = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    // Returns the result of whichever single branch ran; no other validation is
                    // combined in at this level.
                    return validDataSource;
                }
                finally
                {
                    // Exit trace, written first in finally whether the dispatched routine returned
                    // or threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::validateDataSource", 1394u);
                    // The leave is conditional so that a scope this call did not open is never
                    // closed. Its arguments must repeat the enter arguments exactly.
                    if (__callEnterScope)
                    {
                        // Closes the publisher scope opened on entry. Because it sits in finally,
                        // an exception from any validator still leaves the scope before
                        // propagating.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Insight Software");
                    }
                }
            }
        }
    }
}

/*
 * Supports saving customer invoice lines through the entity. It decides whether a caller set any
 * field of the category or item data sources, and it copies parent keys onto the invoice
 * transaction before checking them. The two isAnyFieldSet methods test specific fields on the
 * buffer they receive and otherwise pass the same arguments to isAnyFieldSet_Extensions.
 * foreignKeyPropagation_DS1 looks up the journal, dimension, category, item and entity buffers by
 * data source name in the shared entity runtime context, so those buffers must already be placed
 * there when it runs.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Composite entity for customer invoice lines: Contains a denormalized set of fields from the invoice journal header, customer invoice transactions, and related data sources.
    /// </summary>
    public partial class ELMEVIO_CustInvoiceTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true as soon as the category Name field is marked as set. Otherwise the
            /// answer comes from isAnyFieldSet_Extensions, called with the same buffer and
            /// contexts.
            /// </summary>
            private bool isAnyFieldSet_DS9(
                [In]EcoResCategory _ecoResCategory
                ,[In]DataEntityDataSourceRuntimeContext _dataSourceCtx
                ,[In]DataEntityRuntimeContext _entityCtx
                )
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS9", 246);

                // The finally block writes the exit trace on every path, including the early
                // return and any exception, so each enter event gets a matching exit event.
                try
                {
                    #region X++ source

            // The buffer is resolved to its concrete table before the field-set check, so the Name
            // field is tested on the actual record type.
            if (((EcoResCategory)_ecoResCategory.GetConcreteTable()).isFieldSet(EcoResCategory.__k_Name_ID))
            {
                return true;
            }
            return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _ecoResCategory);

            #endregion
                }
                finally
                {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS9", 246);

                }
            }
            /// <summary>
            /// Checks ItemId first and NameAlias second, returning true on the first one that is
            /// set. Only when neither is set does the result depend on isAnyFieldSet_Extensions.
            /// </summary>
            private bool isAnyFieldSet_DS10(
                [In]InventTable _inventTable
                ,[In]DataEntityDataSourceRuntimeContext _dataSourceCtx
                ,[In]DataEntityRuntimeContext _entityCtx
                )
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS10", 260);

                try
                {
                    #region X++ source

            if(_inventTable.isFieldSet(InventTable.__k_ItemId_ID))
            {
                return true;
            }

            if (_inventTable.isFieldSet(InventTable.__k_NameAlias_ID))
            {
                return true;
            }
            return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventTable);

            #endregion
                }
                finally
                {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS10", 260);

                }
            }
            /// <summary>
            /// Copies the keys of the four parent data sources into the matching CustInvoiceTrans
            /// fields, then validates those fields. If any check fails, it throws once.
            /// </summary>
            private void foreignKeyPropagation_DS1(
                [In]DataEntityRuntimeContext _entityCtx
                ,[In]CustInvoiceTrans _custInvoiceTrans
                )
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS1", 323);

                try
                {
                    #region X++ source

            // Parent buffers are found by data source name, so these strings must match the data
            // source names registered in the entity context.
            Common custInvoiceJourBuffer = _entityCtx.getRuntimeContextByName("CustInvoiceJour").getBuffer();
            CustInvoiceJour custInvoiceJour;
            // A missing buffer, or one that is only a plain Common, is treated as having no
            // parent. In that case a fresh record with a null cursor stands in, and its default
            // key value is what gets propagated.
            if (custInvoiceJourBuffer != null && custInvoiceJourBuffer.GetType() != typeof(Common))
            {
                custInvoiceJour = (CustInvoiceJour)custInvoiceJourBuffer.GetMapTable();
            }
            else
            {
                custInvoiceJour = new CustInvoiceJour();
                custInvoiceJour.SetNullCursor();
            }
            // Assigning only when the values differ leaves the field untouched when the key
            // already matches, so no write is recorded for an unchanged value.
            if (!EqualHelper.Equal(_custInvoiceTrans.InvoiceId, custInvoiceJour.InvoiceId))
            {
            // The value is truncated to the CustInvoiceId extended data type length, so it fits
            // the target field.
            _custInvoiceTrans.InvoiceId = EdtHelper.GetEdtStringTruncated(custInvoiceJour.InvoiceId, "CustInvoiceId");
            }

            Common inventDimBuffer = _entityCtx.getRuntimeContextByName("InventDim").getBuffer();
            InventDim inventDim;
            if (inventDimBuffer != null && inventDimBuffer.GetType() != typeof(Common))
            {
                inventDim = (InventDim)inventDimBuffer.GetMapTable();
            }
            else
            {
                inventDim = new InventDim();
                inventDim.SetNullCursor();
            }
            if (!EqualHelper.Equal(_custInvoiceTrans.InventDimId, inventDim.inventDimId))
            {
            _custInvoiceTrans.InventDimId = EdtHelper.GetEdtStringTruncated(inventDim.inventDimId, "InventDimId");
            }

            Common ecoResCategoryBuffer = _entityCtx.getRuntimeContextByName("EcoResCategory").getBuffer();
            EcoResCategory ecoResCategory;
            if (ecoResCategoryBuffer != null && ecoResCategoryBuffer.GetType() != typeof(Common))
            {
                // As in isAnyFieldSet_DS9, the category buffer is resolved to its concrete table
                // before the cast. The other parents are cast straight from the map table.
                ecoResCategory = (EcoResCategory)ecoResCategoryBuffer.GetMapTable().GetConcreteTable();
            }
            else
            {
                ecoResCategory = new EcoResCategory();
                ecoResCategory.SetNullCursor();
            }
            // The category key is a numeric RecId, so a plain inequality is enough here, with no
            // truncation.
            if (_custInvoiceTrans.SalesCategory != ecoResCategory.RecId)
            {
            _custInvoiceTrans.SalesCategory = ecoResCategory.RecId;
            }

            Common inventTableBuffer = _entityCtx.getRuntimeContextByName("InventTable").getBuffer();
            InventTable inventTable;
            if (inventTableBuffer != null && inventTableBuffer.GetType() != typeof(Common))
            {
                inventTable = (InventTable)inventTableBuffer.GetMapTable();
            }
            else
            {
                inventTable = new InventTable();
                inventTable.SetNullCursor();
            }
            if (!EqualHelper.Equal(_custInvoiceTrans.ItemId, inventTable.ItemId))
            {
            _custInvoiceTrans.ItemId = EdtHelper.GetEdtStringTruncated(inventTable.ItemId, "ItemId");
            }
            // Collects failures so that all four key fields are validated before anything is
            // thrown. Example: if only InventDimId fails, the remaining checks still run, and the
            // throw happens once at the end.
            bool _returnValue = false;

            // The operation of the CustInvoiceTrans data source is passed to every
            // validateDataSourceField call below, so each field check is made for that operation.
            DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName("CustInvoiceTrans").getDatabaseOperation();

            // The entity record is read only to ask whether SalesCategory validation should be
            // skipped. A missing record falls back to a null-cursor instance.
            Common entityRecordBuffer = _entityCtx.getEntityRecord();
            ELMEVIO_CustInvoiceTransEntity entityRecord;
            if (entityRecordBuffer != null && entityRecordBuffer.GetType() != typeof(Common))
            {
                entityRecord = (ELMEVIO_CustInvoiceTransEntity)entityRecordBuffer.GetMapTable();
            }
            else
            {
                entityRecord = new ELMEVIO_CustInvoiceTransEntity();
                entityRecord.SetNullCursor();
            }

            // Validate source foreign key fields.
            if (!validateDataSourceField(_databaseOperation, "CustInvoiceTrans.InvoiceId", _custInvoiceTrans, CustInvoiceTrans.__k_InvoiceId_ID))
            {
                _returnValue = true;
            }
            
            if (!validateDataSourceField(_databaseOperation, "CustInvoiceTrans.InventDimId", _custInvoiceTrans, CustInvoiceTrans.__k_InventDimId_ID))
            {
                _returnValue = true;
            }
            
            // SalesCategory is the only key field whose check the entity record can turn off. The
            // other three are always validated.
            if (!entityRecord.skipDataSourceValidateField(ELMEVIO_CustInvoiceTransEntity.__k_SalesCategory_ID))
            {
                if (!validateDataSourceField(_databaseOperation, "CustInvoiceTrans.SalesCategory", _custInvoiceTrans, CustInvoiceTrans.__k_SalesCategory_ID))
                {
                    _returnValue = true;
                }
            }
            
            if (!validateDataSourceField(_databaseOperation, "CustInvoiceTrans.ItemId", _custInvoiceTrans, CustInvoiceTrans.__k_ItemId_ID))
            {
                _returnValue = true;
            }

            // A single exception covers any combination of failed fields, so callers cannot tell
            // from the throw which field failed.
            if (_returnValue)
            {
                throw XppExceptions.Throw(18);
            }

            #endregion
                }
                finally
                {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS1", 323);

                }
            }
        }
    }
}

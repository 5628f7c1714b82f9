/*
 * Validates one data source of ELMEVIO_VendBankAccountEntity during persistence. For data source
 * id 1, it turns the entity record and the data source buffer into typed
 * ELMEVIO_VendBankAccountEntity and VendVendorBankAccountEntity buffers and passes them to
 * validateDataSource_DS1. Any other id goes to validateDataSourceExtensions_DSExtensions. Method
 * tracing and a publisher scope wrap the work, and their exit steps sit in finally so they also
 * run when validation throws.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendBankAccountEntity
    {
        partial class __Persister__ : SysDataEntityPersister
        {
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool ret;
                // Records whether the scope was entered, so the finally block leaves it only in
                // that case, even if an exception occurs before or during entry.
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::validateDataSource", 593);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Solutions");
                    // Only data source 1 gets typed buffers; every other id is handled by the
                    // extensions method with the raw contexts.
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        // A missing record becomes an empty buffer with a null cursor, so the type
                        // check below never works on null.
                        if ((object)entityRecord == null)
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_VendBankAccountEntity entity;
                        // Only a buffer whose runtime type is more specific than Common is cast
                        // through GetMapTable. A plain Common, including the substitute above,
                        // becomes an empty entity with a null cursor.
                        if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            entity = (ELMEVIO_VendBankAccountEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_VendBankAccountEntity();
                            entity.SetNullCursor();
                        }

                        Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        // The data source buffer follows the same null and plain-Common rules as
                        // the entity record.
                        if ((object)dataSourceBuffer == null)
                        {
                            dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dataSourceBuffer.SetNullCursor();
                        }
                        VendVendorBankAccountEntity bankAccount;
                        if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            bankAccount = (VendVendorBankAccountEntity)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            bankAccount = new VendVendorBankAccountEntity();
                            bankAccount.SetNullCursor();
                        }

                        ret = validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, bankAccount);
                    }
                    else
                    {
                        ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // The exit event pairs with the enter event on every path, including
                    // exceptions.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::validateDataSource", 593);
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Solutions");
                }
                // Both branches assign ret; if either call throws, finally still runs and the
                // exception propagates.
                return ret;
            }
        }
    }
}

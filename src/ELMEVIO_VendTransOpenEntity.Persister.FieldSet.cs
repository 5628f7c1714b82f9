/*
 * Decides, for one mapped data source of the ELMEVIO_VendTransOpenEntity data entity, whether the
 * entity record has any field set that maps to that source. The override
 * isAnyMappedDataSourceFieldSet reads the data source id from the runtime context, turns the
 * context's entity record into a typed, non-null entity buffer, and hands it to the matching
 * per-source check. isAnyMappedDataSourceFieldSet_DS5 is the check for source 5. Ids that have no
 * case of their own go to the extension handler. Each method writes enter and exit trace events
 * and enters a publisher scope, and a finally block closes both.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;

    public partial class ELMEVIO_VendTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5([System.Runtime.InteropServices.In()] ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, [System.Runtime.InteropServices.In()] string disabledConfigKey = null, [System.Runtime.InteropServices.In()] bool @as = true)
            {
                // Stays false unless EnterPublisherScope succeeds, so the finally block leaves
                // only a scope that was actually entered.
                bool publisherScopeEntered = false;

                bool result;

                try
                {
                    // The enter and exit events both carry this method name and the number 765U,
                    // so a trace can pair them up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 765U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "Insight Software");
                    // While @as is true, which is the default, any caller-supplied key is dropped.
                    // A key reaches the extension check only when a caller passes @as as false.
                    if (@as)
                    {
                        disabledConfigKey = null;
                    }

                    bool extensionFieldSet = false;

                    // The else-if chain stops at the first field that is set. For example, if only
                    // Invoice is set, the first test fails, the second returns true, and neither
                    // DocumentNum, Voucher nor the extension check is evaluated.
                    if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_AccountingEvent_ID))
                    {
                        result = true;
                    }
                    else if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_Invoice_ID))
                    {
                        result = true;
                    }
                    else if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_DocumentNum_ID))
                    {
                        result = true;
                    }
                    else if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_Voucher_ID))
                    {
                        result = true;
                    }
                    else
                    {
                        // Reached only when none of the four fields is set, so extension fields
                        // count only after the base mapped fields are all unset.
                        extensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendTransOpenEntity, "VendTrans", disabledConfigKey);
                        result = extensionFieldSet;
                    }
                }
                finally
                {
                    // Runs even if a check throws, so every enter event written above is matched
                    // by an exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 765U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "Insight Software");
                    }
                }

                return result;
            }

            /// <summary>
            /// Sends the "is any mapped field set" question for a data source to its per-source
            /// method, chosen by the data source id. Each case first makes sure that method gets a
            /// non-null entity buffer.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;

                bool result;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::isAnyMappedDataSourceFieldSet", 788U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Insight Software");
                    bool fieldSet = false;

                    // The id picks the case below: 1, 3, 4 and 5 have their own methods, and every
                    // other value, including 2, goes to the default branch.
                    int dataSourceId = _dataSourceCtx.id();

                    switch (dataSourceId)
                    {
                        case 1:
                            // This only gives a per-case name to this persister; the state is the
                            // same for every case.
                            ELMEVIO_VendTransOpenEntity.__Persister__ persisterDs1 = this;

                            Microsoft.Dynamics.Ax.Xpp.Common recordDs1 = _entityCtx.getEntityRecord();

                            // If the context has no entity record, an empty Common with a null
                            // cursor takes its place. That way the GetType call below never runs
                            // on null.
                            if (object.ReferenceEquals((object)recordDs1, (object)null))
                            {
                                recordDs1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                recordDs1.SetNullCursor();
                            }

                            ELMEVIO_VendTransOpenEntity entityDs1;
                            if (recordDs1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // The cast assumes the mapped table behind any non-Common record
                                // is ELMEVIO_VendTransOpenEntity. Any other table type would throw
                                // InvalidCastException here.
                                entityDs1 = (ELMEVIO_VendTransOpenEntity)recordDs1.GetMapTable();
                            }
                            else
                            {
                                // A null cursor makes this buffer stand for "no record", so the
                                // per-source check still gets a non-null argument.
                                entityDs1 = new ELMEVIO_VendTransOpenEntity();
                                entityDs1.SetNullCursor();
                            }

                            // The boolean the per-source method returns is the answer for data
                            // source 1.
                            fieldSet = persisterDs1.isAnyMappedDataSourceFieldSet_DS1(entityDs1);

                            break;
                        // Same record handling as case 1, but the buffer goes to the check for
                        // data source 3.
                        case 3:
                            ELMEVIO_VendTransOpenEntity.__Persister__ persisterDs3 = this;

                            Microsoft.Dynamics.Ax.Xpp.Common recordDs3 = _entityCtx.getEntityRecord();

                            if (object.ReferenceEquals((object)recordDs3, (object)null))
                            {
                                recordDs3 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                recordDs3.SetNullCursor();
                            }

                            ELMEVIO_VendTransOpenEntity entityDs3;
                            if (recordDs3.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entityDs3 = (ELMEVIO_VendTransOpenEntity)recordDs3.GetMapTable();
                            }
                            else
                            {
                                entityDs3 = new ELMEVIO_VendTransOpenEntity();
                                entityDs3.SetNullCursor();
                            }

                            fieldSet = persisterDs3.isAnyMappedDataSourceFieldSet_DS3(entityDs3);

                            break;
                        // Same record handling again, this time for data source 4.
                        case 4:
                            ELMEVIO_VendTransOpenEntity.__Persister__ persisterDs4 = this;

                            Microsoft.Dynamics.Ax.Xpp.Common recordDs4 = _entityCtx.getEntityRecord();

                            if (object.ReferenceEquals((object)recordDs4, (object)null))
                            {
                                recordDs4 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                recordDs4.SetNullCursor();
                            }

                            ELMEVIO_VendTransOpenEntity entityDs4;
                            if (recordDs4.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entityDs4 = (ELMEVIO_VendTransOpenEntity)recordDs4.GetMapTable();
                            }
                            else
                            {
                                entityDs4 = new ELMEVIO_VendTransOpenEntity();
                                entityDs4.SetNullCursor();
                            }

                            fieldSet = persisterDs4.isAnyMappedDataSourceFieldSet_DS4(entityDs4);

                            break;
                        // For data source 5 the buffer goes to isAnyMappedDataSourceFieldSet_DS5
                        // in this file. For example, a record with only Voucher set makes that
                        // check return true here.
                        case 5:
                            ELMEVIO_VendTransOpenEntity.__Persister__ persisterDs5 = this;

                            Microsoft.Dynamics.Ax.Xpp.Common recordDs5 = _entityCtx.getEntityRecord();

                            if (object.ReferenceEquals((object)recordDs5, (object)null))
                            {
                                recordDs5 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                recordDs5.SetNullCursor();
                            }

                            ELMEVIO_VendTransOpenEntity entityDs5;
                            if (recordDs5.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entityDs5 = (ELMEVIO_VendTransOpenEntity)recordDs5.GetMapTable();
                            }
                            else
                            {
                                entityDs5 = new ELMEVIO_VendTransOpenEntity();
                                entityDs5.SetNullCursor();
                            }

                            // Only the entity is passed, so the defaults apply: @as is true and
                            // disabledConfigKey is null.
                            fieldSet = persisterDs5.isAnyMappedDataSourceFieldSet_DS5(entityDs5);

                            break;
                        // Ids without their own case skip the entity-record handling. The handler
                        // gets the raw contexts instead.
                        default:
                            fieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);

                            break;
                    }

                    // The result is assigned inside the try block and returned after the finally
                    // block. If a check throws, nothing is returned and the exception passes on
                    // after tracing finishes.
                    result = fieldSet;
                }
                finally
                {
                    // Mirrors the enter event with the same method name and 788U, so enter and
                    // exit stay paired even on an exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::isAnyMappedDataSourceFieldSet", 788U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Insight Software");
                    }
                }

                return result;
            }
        }
    }
}

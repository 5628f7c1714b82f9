/*
 * Decides, for one data source of the entity, whether any field mapped to that source has been set
 * on the entity record. The dispatcher reads the data source id from the runtime context and turns
 * the context's entity record into a typed entity, or into an empty null-cursor entity when there
 * is none. It then hands that entity to the per-source check, and any other id goes to the
 * extension handler. Each method enters a publisher scope and leaves it in a finally block only if
 * entering succeeded.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendInvoiceTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true at the first of the three directly mapped fields found set, so any
            /// later fields and the extension lookup are skipped. Only when none of the three is
            /// set does the result come from the extension fields of the InventDim source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4([In] ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity, [In] string disabledConfigKey = null, [In]bool disabledConfigKeyOmitted = true)
            {
                // Stays false if entering the scope throws, so the finally block only leaves a
                // scope that this call actually opened.
                bool enteredScope = false;
                try
                {
                    enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Fabrikam Labs");

                    if(disabledConfigKeyOmitted)
                    {
                        // When the flag is true, the config key is dropped, so the extension
                        // check below runs without that key filter.
                        disabledConfigKey = null;
                    }

                    if (_elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventDimId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventLocationId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceTransEntity.isFieldSet(ELMEVIO_VendInvoiceTransEntity.__k_InventSiteId_ID))
                    {
                        return true;
                    }

                    // Reached only when none of the three fields is set. For example, an entity
                    // with just InventSiteId set returns true at the third check and never gets
                    // here.
                    bool extensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendInvoiceTransEntity, "InventDim", disabledConfigKey);
                    return extensionFieldSet;
                }
                finally
                {
                    // The early returns above still pass through here, so each successful enter is
                    // paired with exactly one leave.
                    if (enteredScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Ids 1, 2 and 4 each have a helper. Any other id, such as 3, matches no case, falls
            /// out of the switch and is answered by the extension handler.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool enteredScope = false;
                try
                {
                    enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Labs");

                    switch(_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            Common record = _entityCtx.getEntityRecord();
                            // A missing record becomes an empty Common with a null cursor. The
                            // type test below then sees a plain Common and takes the empty-entity
                            // branch.
                            if ((object)record == null)
                            {
                                record = new Common();
                                record.SetNullCursor();
                            }
                            ELMEVIO_VendInvoiceTransEntity entity;
                            // A plain Common is not cast. A fresh null-cursor entity is passed to
                            // the helper in its place.
                            if (record.GetType() != typeof(Common))
                            {
                                // Any other record type is mapped through GetMapTable and cast to
                                // the entity type that the helpers take.
                                entity = (ELMEVIO_VendInvoiceTransEntity)record.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_VendInvoiceTransEntity();
                                entity.SetNullCursor();
                            }
                            return this.isAnyMappedDataSourceFieldSet_DS1(entity);
                        }
                        case 2:
                        {
                            Common record = _entityCtx.getEntityRecord();
                            if ((object)record == null)
                            {
                                record = new Common();
                                record.SetNullCursor();
                            }
                            ELMEVIO_VendInvoiceTransEntity entity;
                            if (record.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_VendInvoiceTransEntity)record.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_VendInvoiceTransEntity();
                                entity.SetNullCursor();
                            }
                            return this.isAnyMappedDataSourceFieldSet_DS2(entity);
                        }
                        case 4:
                        {
                            Common record = _entityCtx.getEntityRecord();
                            if ((object)record == null)
                            {
                                record = new Common();
                                record.SetNullCursor();
                            }
                            ELMEVIO_VendInvoiceTransEntity entity;
                            if (record.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_VendInvoiceTransEntity)record.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_VendInvoiceTransEntity();
                                entity.SetNullCursor();
                            }
                            // Called with the default arguments, so disabledConfigKeyOmitted is
                            // true and the extension check runs with a null config key.
                            return this.isAnyMappedDataSourceFieldSet_DS4(entity);
                        }
                    }

                    // Reached only for ids without a case, because every matched case returns
                    // inside the switch.
                    bool extensionFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    return extensionFieldSet;
                }
                finally
                {
                    if (enteredScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Labs");
                    }
                }
            }
        }
    }
}

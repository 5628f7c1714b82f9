/*
 * Finds, for a data entity persister, the stored table record behind each of the entity's data
 * sources, and reports whether the entity sets any field mapped to its first data source.
 * doFindDataSource chooses a branch by data source id and turns the entity record and the data
 * source buffer into typed table objects. It passes both to that source's unique-key lookup and
 * returns the lookup's result, while ids other than 1 through 4 go to an extension hook.
 * isAnyMappedDataSourceFieldSet_DS1 checks a fixed list of entity fields, then defers to an
 * extension check, and both methods run inside a publisher scope that a finally block leaves.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The result starts as a Common with a null cursor and is replaced by whatever the
            /// chosen case returns, so adding a data source means adding a case with its own table
            /// type and lookup.
            /// </summary>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    // The flag records whether the scope was entered, and the finally block
                    // repeats the same name and number when leaving it.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");
                    Microsoft.Dynamics.Ax.Xpp.Common _return = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _return.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                ELMEVIO_InventTransOriginEntity entity;
                                // A null record, or one whose runtime type is plain Common,
                                // carries no entity table, so an empty entity with a null cursor
                                // is built instead of casting; the lookup never receives null.
                                if (entityRecord != null && !entityRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    entity = (ELMEVIO_InventTransOriginEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_InventTransOriginEntity();
                                    entity.SetNullCursor();
                                }

                                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                InventTransOrigin inventTransOrigin;
                                // The buffer gets the same test: a typed InventTransOrigin buffer
                                // is unwrapped through GetMapTable, otherwise an empty
                                // InventTransOrigin with a null cursor stands in.
                                if (buffer != null && !buffer.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    inventTransOrigin = (InventTransOrigin)buffer.GetMapTable();
                                }
                                else
                                {
                                    inventTransOrigin = new InventTransOrigin();
                                    inventTransOrigin.SetNullCursor();
                                }

                                _return = this.LookForUniqueKeyMatch_DS1(entity, inventTransOrigin);
                            }
                            break;

                        // Cases 2 to 4 repeat the pattern of case 1 with InventTable, InventDim
                        // and DirPartyTable, each calling the lookup method numbered for its data
                        // source.
                        case 2:
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                ELMEVIO_InventTransOriginEntity entity;
                                if (entityRecord != null && !entityRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    entity = (ELMEVIO_InventTransOriginEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_InventTransOriginEntity();
                                    entity.SetNullCursor();
                                }

                                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                InventTable inventTable;
                                if (buffer != null && !buffer.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    inventTable = (InventTable)buffer.GetMapTable();
                                }
                                else
                                {
                                    inventTable = new InventTable();
                                    inventTable.SetNullCursor();
                                }

                                _return = this.LookForUniqueKeyMatch_DS2(entity, inventTable);
                            }
                            break;

                        case 3:
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                ELMEVIO_InventTransOriginEntity entity;
                                if (entityRecord != null && !entityRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    entity = (ELMEVIO_InventTransOriginEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_InventTransOriginEntity();
                                    entity.SetNullCursor();
                                }

                                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                InventDim inventDim;
                                if (buffer != null && !buffer.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    inventDim = (InventDim)buffer.GetMapTable();
                                }
                                else
                                {
                                    inventDim = new InventDim();
                                    inventDim.SetNullCursor();
                                }

                                _return = this.LookForUniqueKeyMatch_DS3(entity, inventDim);
                            }
                            break;

                        case 4:
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                ELMEVIO_InventTransOriginEntity entity;
                                if (entityRecord != null && !entityRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    entity = (ELMEVIO_InventTransOriginEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_InventTransOriginEntity();
                                    entity.SetNullCursor();
                                }

                                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                DirPartyTable dirPartyTable;
                                if (buffer != null && !buffer.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    // Unlike cases 1 to 3, the map table is resolved to its
                                    // concrete table before the cast to DirPartyTable.
                                    dirPartyTable = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    dirPartyTable = new DirPartyTable();
                                    dirPartyTable.SetNullCursor();
                                }

                                _return = this.LookForUniqueKeyMatch_DS4(entity, dirPartyTable);
                            }
                            break;

                        default:
                            // Any id outside 1 to 4 is handled by the extension hook, and its
                            // result is returned as it comes back.
                            _return = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return _return;
                }
                finally
                {
                    // Leaving only when entering succeeded keeps enter and leave paired, even when
                    // the body throws.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Returns true as soon as one of eight entity fields mapped to InventTransOrigin is
            /// set, checking them in a fixed order; only when none is set does the answer come from
            /// the extension check for that data source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, [In] string disabledConfigKey = null, [In] bool useParentDefaultIfNotSet = true)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Labs");
                    // With the default of true, any disabledConfigKey the caller passes is
                    // discarded: a call with a key and true sends null to the extension check, and
                    // the key reaches it only when false is passed.
                    if (useParentDefaultIfNotSet)
                    {
                        disabledConfigKey = null;
                    }
                    ;
                    #region For DS 1.

                    bool _isSetValue = false;
                    // The checks stop at the first set field, so their order changes only which
                    // check returns, never the result; a newly mapped field needs its own check
                    // here to be seen by this method.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(__k_InventTransId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_InventTransOriginEntity.isFieldSet(__k_IsExcludedFromInventoryValue_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_InventTransOriginEntity.isFieldSet(__k_Party_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_InventTransOriginEntity.isFieldSet(__k_ReferenceCategory_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_InventTransOriginEntity.isFieldSet(__k_ReferenceId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_InventTransOriginEntity.isFieldSet(__k_InventTransOriginRecId_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_InventTransOriginEntity.isFieldSet(__k_InventTransOriginCreatedDateTime_ID))
                    {
                        return true;
                    }

                    if (_elmeVio_InventTransOriginEntity.isFieldSet(__k_InventTransOriginModifiedDateTime_ID))
                    {
                        return true;
                    }

                    // Reached only when all eight fields are unset, so this call alone decides the
                    // result, with the data source named by the string InventTransOrigin and the
                    // possibly cleared key passed on.
                    _isSetValue = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransOriginEntity, "InventTransOrigin", disabledConfigKey);

                    return _isSetValue;

                    #endregion
                }
                finally
                {
                    // The early returns above all pass through this block, so once entered the
                    // scope is left on every exit path.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Labs");
                    }
                }
            }

        }
    }
}

/*
 * Reports whether any entity field mapped to one data source has been set on the current record.
 * The dispatcher picks a per-source check by data source id. Each check tests that source's fields
 * in a fixed order and returns true at the first one that is set. If none is set, it defers to the
 * extension check, passing the source's table name and an optional disabled configuration key. The
 * entity record itself is resolved from the runtime context by a helper that never returns null.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class ELMEVIO_InventTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Ids 1 to 4 go to fixed checks on the resolved record. Any other id, such as 5,
                // goes to the extension handler, which receives both contexts rather than a
                // record.
                switch (_dataSourceCtx.id())
                {
                    case 1: // DS1
                        return this.isAnyMappedDataSourceFieldSet_DS1(__Persister__.entityRecord(_entityCtx));
                    case 2: // DS2
                        return this.isAnyMappedDataSourceFieldSet_DS2(__Persister__.entityRecord(_entityCtx));
                    case 3: // DS3
                        return this.isAnyMappedDataSourceFieldSet_DS3(__Persister__.entityRecord(_entityCtx));
                    case 4: // DS4
                        return this.isAnyMappedDataSourceFieldSet_DS4(__Persister__.entityRecord(_entityCtx));
                    default: 
                        return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
            }

            /// <summary>
            /// Casts the context's record to this entity. If the context holds no record, or only a
            /// plain Common instance, it returns a new record with a null cursor instead, so every
            /// check below can call isFieldSet without a null test.
            /// </summary>
            private static ELMEVIO_InventTransEntity entityRecord(DataEntityRuntimeContext _entityCtx)
            {
                Common record = _entityCtx.getEntityRecord();

                if (record != null && record.GetType() != typeof(Common))
                {
                    return (ELMEVIO_InventTransEntity)record.GetMapTable();
                }

                ELMEVIO_InventTransEntity entity = new ELMEVIO_InventTransEntity();
                entity.SetNullCursor();
                return entity;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(ELMEVIO_InventTransEntity _elmeVio_InventTransEntity, string disabledConfigKey = null)
            {
                // Checks short-circuit: once ItemId is set, ItemName and the extension fields are
                // never examined.
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ItemId_ID))
                {
                    return true;
                }

                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ItemName_ID))
                {
                    return true;
                }

                // Reached only when neither ItemId nor ItemName is set. The answer then rests on
                // extension fields mapped to "InventTable". disabledConfigKey is passed through as
                // given and is null by default.
                return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransEntity, "InventTable", disabledConfigKey);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(ELMEVIO_InventTransEntity _elmeVio_InventTransEntity, string disabledConfigKey = null)
            {
                // Same pattern for the dimension source: inventDimId, then InventSiteId, then
                // InventLocationId.
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_inventDimId_ID))
                {
                    return true;
                }

                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventSiteId_ID))
                {
                    return true;
                }

                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventLocationId_ID))
                {
                    return true;
                }

                return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransEntity, "InventDim", disabledConfigKey);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(ELMEVIO_InventTransEntity _elmeVio_InventTransEntity, string disabledConfigKey = null)
            {
                // The origin source has five mapped fields, tested in this order. A record with
                // only InventTransOriginParty set returns true at the fourth test.
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_OriginReferenceId_ID))
                {
                    return true;
                }

                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_OriginReferenceCategory_ID))
                {
                    return true;
                }

                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransOriginInventTransId_ID))
                {
                    return true;
                }

                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransOriginParty_ID))
                {
                    return true;
                }

                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransOriginIItemInventDimId_ID))
                {
                    return true;
                }

                // With none of the five set, the result comes from extension fields mapped to
                // "InventTransOrigin".
                return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransEntity, "InventTransOrigin", disabledConfigKey);
            }
        }
    }
}

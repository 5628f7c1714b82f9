/*
 * Validates one data source of the ELMEVIO_InventWarehouseEntity entity by switching on the data
 * source id. For id 1 it turns the entity record and the data source buffer into typed records and
 * passes them to validateDataSource_DS1. When either is missing, a null-cursor record is built
 * instead. Every other id goes to validateDataSourceExtensions_DSExtensions.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventWarehouseEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool ret;
                // Every branch overwrites ret, so the method returns whatever the chosen handler
                // returns.
                ret = true;
                switch (_dataSourceCtx.id())
                {
                    case 1:/* InventWarehouseEntity */
                    {
                        Common entityRecord = _entityCtx.getEntityRecord();
                        // A missing entity record becomes a null-cursor Common, so the type check
                        // below sees plain Common and takes its else branch.
                        if ((object)entityRecord == null)
                        {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_InventWarehouseEntity ELMEVIO_InventWarehouseEntity_rc;
                        // A plain Common, including the one just created, is not cast; GetMapTable
                        // supplies the typed record only when the runtime type differs.
                        if (entityRecord.GetType() != typeof(Common))
                        {
                            ELMEVIO_InventWarehouseEntity_rc = (ELMEVIO_InventWarehouseEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            ELMEVIO_InventWarehouseEntity_rc = new ELMEVIO_InventWarehouseEntity();
                            ELMEVIO_InventWarehouseEntity_rc.SetNullCursor();
                        }

                        Common buffer = _dataSourceCtx.getBuffer();
                        // The buffer is handled the same way, so validateDataSource_DS1 never
                        // receives null for either record.
                        if ((object)buffer == null)
                        {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }
                        InventWarehouseEntity InventWarehouseEntity_bc;
                        if (buffer.GetType() != typeof(Common))
                        {
                            InventWarehouseEntity_bc = (InventWarehouseEntity)buffer.GetMapTable();
                        }
                        else
                        {
                            InventWarehouseEntity_bc = new InventWarehouseEntity();
                            ((Common)InventWarehouseEntity_bc).SetNullCursor();
                        }

                        ret = this.validateDataSource_DS1(_entityCtx, ELMEVIO_InventWarehouseEntity_rc, _dataSourceCtx, InventWarehouseEntity_bc);
                        break;
                    }
                    default:
                        // Data source ids other than 1 are left to extension validation.
                        ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return ret;
            }
        }
    }
}

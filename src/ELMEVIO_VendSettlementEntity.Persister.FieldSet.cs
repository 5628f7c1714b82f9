/*
 * Decides, for one data source of the vendor settlement entity, whether the incoming record has
 * any field set that maps to that source. The override switches on the data source id, fetches the
 * record through entityRecord, and passes it to a per-source check; any other id goes to the
 * extension check. The DS4 and DS5 checks each test one mapped field first, then defer to
 * extension fields of a named table.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_VendSettlementEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true when AccountNum is set; otherwise the VendTable extension fields
            /// decide. With the default __checkPublisher of true, any disabledConfigKey the caller
            /// passed is discarded, so a key only reaches the extension check when __checkPublisher
            /// is false.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity = null, [System.Runtime.InteropServices.In] string disabledConfigKey = null, [System.Runtime.InteropServices.In] bool __checkPublisher = true)
            {
                if (__checkPublisher)
                {
                    disabledConfigKey = null;
                }
                // The record parameter defaults to null but is dereferenced here, so a record must
                // be passed; the dispatcher always passes the result of entityRecord, which is
                // never null.
                if (_elmeVio_VendSettlementEntity.isFieldSet(__k_AccountNum_ID))
                {
                    return true;
                }
                return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendSettlementEntity, @"VendTable", disabledConfigKey);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity = null, [System.Runtime.InteropServices.In] string disabledConfigKey = null, [System.Runtime.InteropServices.In] bool __checkPublisher = true)
            {
                if (__checkPublisher)
                {
                    disabledConfigKey = null;
                }
                if (_elmeVio_VendSettlementEntity.isFieldSet(__k_VendorName_ID))
                {
                    return true;
                }
                // Same shape as the DS4 check, keyed on VendorName and the DirPartyTable
                // extensions.
                return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendSettlementEntity, @"DirPartyTable", disabledConfigKey);
            }
            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool result = false;
                // Example: id 4 tests AccountNum, id 5 tests VendorName, and an id such as 2 falls
                // to the extensions path.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        result = this.isAnyMappedDataSourceFieldSet_DS1(entityRecord(_entityCtx));
                        break;
                    case 4:
                        result = this.isAnyMappedDataSourceFieldSet_DS4(entityRecord(_entityCtx));
                        break;
                    case 5:
                        result = this.isAnyMappedDataSourceFieldSet_DS5(entityRecord(_entityCtx));
                        break;
                    default:
                        result = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return result;
            }
            /// <summary>
            /// Turns the context's record into the entity type without ever returning null.
            /// </summary>
            private static ELMEVIO_VendSettlementEntity entityRecord(DataEntityRuntimeContext _entityCtx)
            {
                Microsoft.Dynamics.Ax.Xpp.Common record = _entityCtx.getEntityRecord();
                // Both a missing record and a bare base Common with no concrete table yield a
                // fresh entity with a null cursor, so the field checks still have an object to
                // query.
                if (record == null || record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ELMEVIO_VendSettlementEntity nullEntity = new ELMEVIO_VendSettlementEntity();
                    nullEntity.SetNullCursor();
                    return nullEntity;
                }
                // The cast throws if the mapped table is not this entity.
                return (ELMEVIO_VendSettlementEntity)record.GetMapTable();
            }
        }
    }
}

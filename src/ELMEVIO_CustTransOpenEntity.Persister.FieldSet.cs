/*
 * Reports whether the caller set any entity field that maps to a given data source. The overridden
 * dispatcher reads the data source id and routes ids 1, 3, 4 and 5 to their matching per-source
 * checks. Any other id goes to a generic extension check. The DS4 and DS5 checks first test their
 * own mapped fields, then ask the base persister about extension fields for a named data source.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks the CustomerName field, then extension fields of the "DirPartyTable" data
            /// source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(
                [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity,
                [In] string disabledConfigKey = null,
                [In] bool useDefaultConfigKey = true)
            {
                // With the default flag, any caller-supplied key is dropped. For example, passing
                // "K" with useDefaultConfigKey true still sends null to the extension check.
                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }
                bool isSet = false;
                // If the field is set, the method returns at once and skips the extension lookup.
                if (_elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_CustomerName_ID))
                {
                    return true;
                }
                // Reached only when CustomerName is unset, so the result then rests on extension
                // fields alone.
                isSet = this.isAnyMappedDataSourceExtensionFieldSet(
                    (Common)_elmeVio_CustTransOpenEntity,
                    "DirPartyTable",
                    disabledConfigKey);
                return isSet;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5(
                [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity,
                [In] string disabledConfigKey = null,
                [In] bool useDefaultConfigKey = true)
            {
                // Same key reset as in DS4: the key only reaches the extension check when
                // useDefaultConfigKey is false.
                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }
                bool isSet = false;
                // Voucher, CurrencyCode, Invoice and Txt are tested in turn, and the first set
                // field returns true. The order changes only where the check stops, not the
                // result.
                if (_elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_Voucher_ID))
                {
                    return true;
                }
                if (_elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_CurrencyCode_ID))
                {
                    return true;
                }
                if (_elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_Invoice_ID))
                {
                    return true;
                }
                if (_elmeVio_CustTransOpenEntity.isFieldSet(ELMEVIO_CustTransOpenEntity.__k_Txt_ID))
                {
                    return true;
                }
                // Extension fields are checked against the "CustTrans" data source name.
                isSet = this.isAnyMappedDataSourceExtensionFieldSet(
                    (Common)_elmeVio_CustTransOpenEntity,
                    "CustTrans",
                    disabledConfigKey);
                return isSet;
            }

            protected override bool isAnyMappedDataSourceFieldSet(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool result = false;
                // Id 2 and any id not listed fall to the default branch, together with both
                // contexts.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        // The entity record is cast to this entity type, so a record of another
                        // type throws InvalidCastException.
                        result = this.isAnyMappedDataSourceFieldSet_DS1(
                            ((ELMEVIO_CustTransOpenEntity)_entityCtx.getEntityRecord()));
                        break;
                    case 3:
                        result = this.isAnyMappedDataSourceFieldSet_DS3(
                            ((ELMEVIO_CustTransOpenEntity)_entityCtx.getEntityRecord()));
                        break;
                    case 4:
                        result = this.isAnyMappedDataSourceFieldSet_DS4(
                            ((ELMEVIO_CustTransOpenEntity)_entityCtx.getEntityRecord()));
                        break;
                    case 5:
                        result = this.isAnyMappedDataSourceFieldSet_DS5(
                            ((ELMEVIO_CustTransOpenEntity)_entityCtx.getEntityRecord()));
                        break;
                    default:
                        result = this.isAnyMappedDataSourceFieldSet_DSExtensions(
                            _entityCtx,
                            _dataSourceCtx);
                        break;
                }
                return result;
            }
        }
    }
}

/*
 * Answers, for one data source of the entity, whether any entity field mapped to it has been set.
 * The dispatcher reads the data source id from the runtime context, turns the context into a typed
 * entity record, and routes ids 1 to 5 to a per-source check. Any other id goes to the extension
 * handler. Each per-source check tests its one mapped field and, if that field is unset, defers to
 * the extension-field check for a named data source.
 */
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax;


namespace Dynamics.AX.Application
{
    using _CompilerTable_ELMEVIOProjectInvoiceJourEntity = Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity;
    
    public partial class ELMEVIO_ProjectInvoiceJourEntity : Common
    {

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks the single field mapped from CustTable; a set CustInvoiceAccountNum returns
            /// true at once, without asking about extension fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, string disabledConfigKey = null, bool checkDataSources = true)
            {
                // With the default checkDataSources of true, any disabledConfigKey the caller
                // passed is dropped, so the extension check below receives null; the key only
                // reaches it when checkDataSources is explicitly false.
                if (checkDataSources)
                {
                    disabledConfigKey = null;
                }
                if (_elmeVio_ProjectInvoiceJourEntity.isFieldSet(_CompilerTable_ELMEVIOProjectInvoiceJourEntity.__k_CustInvoiceAccountNum_ID))
                {
                    return true;
                }
                // Reached only when the mapped field is unset; the string names the data source
                // whose extension fields are examined.
                return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceJourEntity, "CustTable", disabledConfigKey);
            }

            /// <summary>
            /// Same pattern as the CustTable check, applied to CustInvoiceAccountName and the
            /// DirPartyTable1 source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, string disabledConfigKey = null, bool checkDataSources = true)
            {
                if (checkDataSources)
                {
                    disabledConfigKey = null;
                }
                if (_elmeVio_ProjectInvoiceJourEntity.isFieldSet(_CompilerTable_ELMEVIOProjectInvoiceJourEntity.__k_CustInvoiceAccountName_ID))
                {
                    return true;
                }
                return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceJourEntity, "DirPartyTable1", disabledConfigKey);
            }

            /// <summary>
            /// Same pattern, applied to CustOrderAccountNum and the CustTableOrderAccount source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, string disabledConfigKey = null, bool checkDataSources = true)
            {
                if (checkDataSources)
                {
                    disabledConfigKey = null;
                }
                if (_elmeVio_ProjectInvoiceJourEntity.isFieldSet(_CompilerTable_ELMEVIOProjectInvoiceJourEntity.__k_CustOrderAccountNum_ID))
                {
                    return true;
                }
                return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceJourEntity, "CustTableOrderAccount", disabledConfigKey);
            }

            /// <summary>
            /// Same pattern, applied to CustOrderAccountName and the DirPartyTable source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5(ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, string disabledConfigKey = null, bool checkDataSources = true)
            {
                if (checkDataSources)
                {
                    disabledConfigKey = null;
                }
                if (_elmeVio_ProjectInvoiceJourEntity.isFieldSet(_CompilerTable_ELMEVIOProjectInvoiceJourEntity.__k_CustOrderAccountName_ID))
                {
                    return true;
                }
                return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceJourEntity, "DirPartyTable", disabledConfigKey);
            }

            /// <summary>
            /// Converts the context's record into the typed entity so the per-source checks can
            /// call isFieldSet on it.
            /// </summary>
            private static _CompilerTable_ELMEVIOProjectInvoiceJourEntity entityRecord(DataEntityRuntimeContext _entityCtx)
            {
                Common record = _entityCtx.getEntityRecord();
                // A missing record or a plain Common buffer cannot be treated as this entity, so a
                // new entity with SetNullCursor applied is returned, which still gives the checks
                // a non-null record.
                if (record == null || record.GetType() == typeof(Common))
                {
                    _CompilerTable_ELMEVIOProjectInvoiceJourEntity entity = new _CompilerTable_ELMEVIOProjectInvoiceJourEntity();
                    entity.SetNullCursor();
                    return entity;
                }
                // Otherwise the record's mapped table is cast to the entity type.
                return (_CompilerTable_ELMEVIOProjectInvoiceJourEntity)record.GetMapTable();
            }

            /// <summary>
            /// The entity record is rebuilt on each call, not cached between data sources.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        return isAnyMappedDataSourceFieldSet_DS1(entityRecord(_entityCtx));
                    case 2:
                        return isAnyMappedDataSourceFieldSet_DS2(entityRecord(_entityCtx));
                    case 3:
                        return isAnyMappedDataSourceFieldSet_DS3(entityRecord(_entityCtx));
                    case 4:
                        return isAnyMappedDataSourceFieldSet_DS4(entityRecord(_entityCtx));
                    case 5:
                        return isAnyMappedDataSourceFieldSet_DS5(entityRecord(_entityCtx));
                }
                // Ids outside 1 to 5 go to the extension dispatcher, which receives the raw
                // contexts.
                return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
            }
        }
    }
}

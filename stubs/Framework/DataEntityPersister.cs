// Stand-in of the host runtime: the data-entity framework's persister base. The generated
// persisters only override its steps; this base drives an entity write through them (persist),
// and offers the mapping, validation and saving members the steps call. The extension hooks
// serve extension classes, which the project has none of: they do nothing and return neutral
// values.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Dynamics.Ax.Xpp;

    public class DataEntityPersister : XppObjectBase
    {
        // The data-source ids by entity name and data-source name, read from the file
        // DataSourceIds.txt beside the assembly of the entities, by file path.
        private static readonly Dictionary<string, Dictionary<string, Dictionary<string, int>>> dataSourceIdFiles = new Dictionary<string, Dictionary<string, Dictionary<string, int>>>();

        internal DataEntityRuntimeContext entityCtx;

        public bool validateFieldFailed;

        // The write of one entity: configuration keys, data sources, mapping onto them, finding
        // the rows they match, validation, saving (or deleting) and mapping back.
        internal void persist(DataEntityRuntimeContext _entityCtx)
        {
            DataEntityDatabaseOperation operation = _entityCtx.getDatabaseOperation();
            Common entity = _entityCtx.getEntityRecord();
            List<DataEntityDataSourceRuntimeContext> dataSources = _entityCtx.dataSources;

            validateConfigurationKeys(_entityCtx);
            initializeDataSources(_entityCtx);
            foreach (DataEntityDataSourceRuntimeContext dataSource in dataSources)
            {
                entity.initializeEntityDataSource(_entityCtx, dataSource);
            }
            if (operation == DataEntityDatabaseOperation.Update || operation == DataEntityDatabaseOperation.Delete)
            {
                // The rows the entity was read from or last written to identify what to update
                // or delete: their RecId and keys, some of which (a foreign key propagated at
                // save) no mapping copies from the entity.
                foreach (DataEntityDataSourceRuntimeContext dataSource in dataSources)
                {
                    Common row = entity.ViewDataSource(dataSource.id());
                    if (row != null && row.RecId != 0 && dataSource.getBuffer() != null)
                    {
                        foreach (KeyValuePair<int, object> value in row.values)
                        {
                            dataSource.getBuffer().values[value.Key] = value.Value;
                        }
                    }
                }
            }
            mapEntityToDataSources(_entityCtx);

            for (int i = 0; i < dataSources.Count; i++)
            {
                DataEntityDataSourceRuntimeContext dataSource = dataSources[i];
                if (i == 0)
                {
                    if (operation != DataEntityDatabaseOperation.Insert)
                    {
                        Common match = entity.findEntityDataSource(_entityCtx, dataSource);
                        if (!TrueFalseHelper.TrueFalse(match))
                        {
                            // Refused when the root is saved, after the persister's own refusals
                            // (a read-only entity refuses every write).
                            dataSource.unmatched = true;
                            continue;
                        }
                        if (operation == DataEntityDatabaseOperation.Update)
                        {
                            mapDataSourceToMatchingRecord(dataSource, match);
                        }
                        dataSource.setBuffer(match);
                    }
                }
                else if (operation != DataEntityDatabaseOperation.Delete)
                {
                    if (!isAnyMappedDataSourceFieldSet(_entityCtx, dataSource))
                    {
                        dataSource.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        continue;
                    }
                    Common match = entity.findEntityDataSource(_entityCtx, dataSource);
                    if (TrueFalseHelper.TrueFalse(match))
                    {
                        Common original = match.Copy();
                        mapDataSourceToMatchingRecord(dataSource, match);
                        dataSource.setBuffer(match);
                        dataSource.setDatabaseOperation(hasDataSourceRecordChanged(dataSource.id(), original, match) ? DataEntityDatabaseOperation.Update : DataEntityDatabaseOperation.None);
                    }
                    else
                    {
                        dataSource.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                    }
                }
            }

            if (operation != DataEntityDatabaseOperation.Delete)
            {
                bool valid = true;
                foreach (DataEntityDataSourceRuntimeContext dataSource in dataSources)
                {
                    valid = validateDataSource(_entityCtx, dataSource) && valid;
                }
                valid = entity.validateWrite() && valid;
                if (!valid)
                {
                    Infolog.Add(PredefinedFunctions.strfmt("Validation of %1 failed.", entity.GetType().Name));
                    throw XppExceptions.Throw(operation);
                }
            }
            bool saved = operation == DataEntityDatabaseOperation.Delete ? deleteDataSources(_entityCtx) : saveDataSources(_entityCtx);
            if (!saved)
            {
                Infolog.Add(PredefinedFunctions.strfmt("Cannot %1 %2: a data source was not saved.", operation.ToString().ToLowerInvariant(), entity.GetType().Name));
                throw XppExceptions.Throw(operation);
            }
            if (operation != DataEntityDatabaseOperation.Delete)
            {
                foreach (DataEntityDataSourceRuntimeContext dataSource in dataSources)
                {
                    entity.mapDataSourceToEntity(_entityCtx, dataSource);
                }
            }
        }

        // Steps the generated persisters override. Left alone, each does nothing.

        protected virtual void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void initializeDataSources(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
        }

        protected virtual void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
        }

        protected virtual bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return true;
        }

        protected virtual bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return true;
        }

        protected virtual bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
        {
            return true;
        }

        protected virtual bool saveDataSources(DataEntityRuntimeContext _entityCtx)
        {
            return true;
        }

        protected virtual bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
        {
            return true;
        }

        // The entity hooks' defaults (Common) reach the steps through these.

        internal void DoMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            doMapEntityToDataSource(_entityCtx, _dataSourceCtx);
        }

        internal void DoMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            doMapDataSourceToEntity(_entityCtx, _dataSourceCtx);
        }

        internal Common DoFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return doFindDataSource(_entityCtx, _dataSourceCtx);
        }

        // Data sources

        public void initializeDataSource(DataEntityRuntimeContext _entityCtx, string name, Common buffer, int id, int runtimeId, bool flag1, bool flag2, bool flag3, bool flag4, bool flag5)
        {
            _entityCtx.dataSources.Add(new DataEntityDataSourceRuntimeContext(name, buffer, id, _entityCtx.getDatabaseOperation()));
        }

        public int getDataSourceId(string name)
        {
            Type entityType = entityCtx != null ? entityCtx.getEntityRecord().GetType() : GetType().DeclaringType;
            Dictionary<string, int> ids;
            int id;
            if (!DataSourceIds(entityType).TryGetValue(entityType.Name, out ids) || !ids.TryGetValue(name, out id))
            {
                throw new InvalidOperationException("DataSourceIds.txt gives no id for data source " + name + " of " + entityType.Name + ".");
            }
            return id;
        }

        public int getDataSourceRuntimeId(string name)
        {
            return getDataSourceId(name);
        }

        // One line per entity: "ELMEVIO_XEntity Name=1 Name2=3 ...".
        private static Dictionary<string, Dictionary<string, int>> DataSourceIds(Type entityType)
        {
            string path = Path.Combine(Path.GetDirectoryName(entityType.Assembly.Location), "DataSourceIds.txt");
            Dictionary<string, Dictionary<string, int>> byEntity;
            if (!dataSourceIdFiles.TryGetValue(path, out byEntity))
            {
                byEntity = new Dictionary<string, Dictionary<string, int>>();
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] parts = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length == 0 || parts[0].StartsWith("#", StringComparison.Ordinal))
                    {
                        continue;
                    }
                    Dictionary<string, int> ids = new Dictionary<string, int>();
                    for (int i = 1; i < parts.Length; i++)
                    {
                        string[] pair = parts[i].Split('=');
                        ids[pair[0]] = int.Parse(pair[1]);
                    }
                    byEntity[parts[0]] = ids;
                }
                dataSourceIdFiles[path] = byEntity;
            }
            return byEntity;
        }

        // Mapping

        public void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            _entityCtx.getEntityRecord().mapEntityToDataSource(_entityCtx, _dataSourceCtx);
        }

        // Copies a field the caller set, and marks it set on the target. Deletes too need the
        // keys, to find the row.
        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation operation, Common source, int sourceFieldId, Common target, int targetFieldId, int ignored = 1)
        {
            if (source.isFieldSet(sourceFieldId))
            {
                target.FieldSet(source.Field(sourceFieldId), targetFieldId);
                target.MarkFieldSet(targetFieldId);
            }
        }

        public void mapDataSourceFieldToEntityField(Common source, int sourceFieldId, Common target, int targetFieldId, bool systemField = false)
        {
            target.FieldSet(source.Field(sourceFieldId), targetFieldId);
        }

        public object queryOriginalRecord(Common record)
        {
            return null;
        }

        // Validation: the stand-in knows no field rules, so every field is valid.

        public bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, string company, string countryRegion, object[] countryRegionCodes, Common entity, int entityFieldId, string label, Common buffer, int fieldId, bool flag1, bool flag2, bool flag3, int options = 1)
        {
            return true;
        }

        public bool validateDataSourceField(DataEntityDatabaseOperation operation, string label, Common buffer, int fieldId, bool flag1 = false, bool flag2 = false, bool flag3 = false, int options = 1)
        {
            return true;
        }

        public bool validateDataSourceFieldInCompanyContext(DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityDataSourceRuntimeContext _companyDataSourceCtx, DataEntityDatabaseOperation operation, string label, Common buffer, int fieldId, bool flag1, bool flag2, bool flag3, int options)
        {
            return true;
        }

        // Saving

        public bool preSaveDataSource(DataEntityRuntimeContext _entityCtx, string name)
        {
            return true;
        }

        public void postSaveDataSource()
        {
        }

        // Writes the data source's buffer as its operation says, once.
        public bool saveDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (_dataSourceCtx.dataSaved())
            {
                return true;
            }
            if (_dataSourceCtx.unmatched)
            {
                Infolog.Add(PredefinedFunctions.strfmt("Cannot %1 %2: no %3 record matches it.", _entityCtx.getDatabaseOperation().ToString().ToLowerInvariant(), _entityCtx.getEntityRecord().GetType().Name, _dataSourceCtx.name()));
                throw XppExceptions.Throw(_entityCtx.getDatabaseOperation());
            }
            switch (_dataSourceCtx.getDatabaseOperation())
            {
                case DataEntityDatabaseOperation.Insert:
                    _dataSourceCtx.getBuffer().insert();
                    break;
                case DataEntityDatabaseOperation.Update:
                    _dataSourceCtx.getBuffer().update();
                    break;
                case DataEntityDatabaseOperation.Delete:
                    if (!_entityCtx.getEntityRecord().deleteEntityDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    break;
                default:
                    return true;
            }
            _dataSourceCtx.setDataSaved(true);
            return true;
        }

        // The stored row the data source matches, else an empty buffer of its table.
        public Common detectConflictForDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            _dataSourceCtx.setConflictDetectionInvoked();
            Common match = doFindDataSource(_entityCtx, _dataSourceCtx);
            if (TrueFalseHelper.TrueFalse(match))
            {
                return match;
            }
            return ((Common)Activator.CreateInstance(_dataSourceCtx.getBuffer().GetType())).SetNullCursor();
        }

        // Extension hooks

        public void initializeDataSourcesExtensions(DataEntityRuntimeContext _entityCtx)
        {
        }

        public void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext _entityCtx)
        {
        }

        public void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public Common doFindDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return new Common().SetNullCursor();
        }

        public void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
        }

        public void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common buffer, Common entity)
        {
        }

        public void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common buffer, Common entity)
        {
        }

        public void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, string entityName, Common buffer, Common matchingRecord)
        {
        }

        public void foreignKeyPropagationExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public bool validateDataSourceExtensions(DataEntityRuntimeContext _entityCtx, Common entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common buffer)
        {
            return true;
        }

        public bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return true;
        }

        public bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return false;
        }

        public bool isAnyMappedDataSourceExtensionFieldSet(Common entity, string dataSourceName, string disabledConfigKey)
        {
            return false;
        }

        public bool isAnyFieldSet_Extensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common buffer)
        {
            return false;
        }
    }
}

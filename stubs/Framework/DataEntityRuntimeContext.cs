// Stand-in of the host runtime: the data-entity framework's context of one entity write: the
// operation, the entity record, its persister and its data sources in the order they were
// initialized.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public class DataEntityRuntimeContext : XppObjectBase
    {
        private readonly DataEntityDatabaseOperation operation;
        private readonly Common entity;
        internal readonly DataEntityPersister persister;
        internal readonly List<DataEntityDataSourceRuntimeContext> dataSources = new List<DataEntityDataSourceRuntimeContext>();

        public DataEntityRuntimeContext(DataEntityDatabaseOperation operation, Common entity, XppObjectBase persister)
        {
            this.operation = operation;
            this.entity = entity;
            this.persister = (DataEntityPersister)persister;
            this.persister.entityCtx = this;
        }

        public Common getEntityRecord()
        {
            return entity;
        }

        public DataEntityDatabaseOperation getDatabaseOperation()
        {
            return operation;
        }

        // The data source of that exact name, or null.
        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string name)
        {
            foreach (DataEntityDataSourceRuntimeContext dataSource in dataSources)
            {
                if (dataSource.name() == name)
                {
                    return dataSource;
                }
            }
            return null;
        }
    }
}

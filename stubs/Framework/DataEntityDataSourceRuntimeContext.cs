// Stand-in of the host runtime: the data-entity framework's context of one data source in an
// entity write: its name and id, its table buffer, its operation and its save state.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        private readonly string dataSourceName;
        private readonly int dataSourceId;
        private Common buffer;
        private DataEntityDatabaseOperation operation;
        private bool saved;
        private bool conflictDetected;
        // An update's or delete's root data source whose row was not found.
        internal bool unmatched;

        internal DataEntityDataSourceRuntimeContext(string name, Common buffer, int id, DataEntityDatabaseOperation operation)
        {
            dataSourceName = name;
            this.buffer = buffer;
            dataSourceId = id;
            this.operation = operation;
        }

        public string name()
        {
            return dataSourceName;
        }

        public int id()
        {
            return dataSourceId;
        }

        public Common getBuffer()
        {
            return buffer;
        }

        public void setBuffer(Common buffer)
        {
            this.buffer = buffer;
        }

        public DataEntityDatabaseOperation getDatabaseOperation()
        {
            return operation;
        }

        public void setDatabaseOperation(DataEntityDatabaseOperation operation)
        {
            this.operation = operation;
        }

        public void setDataSaved(bool saved)
        {
            this.saved = saved;
        }

        public bool dataSaved()
        {
            return saved;
        }

        public string getCompany()
        {
            return PredefinedFunctions.curext();
        }

        public bool conflictDetectionInvoked()
        {
            return conflictDetected;
        }

        internal void setConflictDetectionInvoked()
        {
            conflictDetected = true;
        }
    }
}

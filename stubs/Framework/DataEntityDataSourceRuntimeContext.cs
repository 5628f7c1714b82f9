// Stand-in of the host runtime: the data-entity framework's context of one data source in an
// entity write: its name and id, its table buffer, its operation and its save state.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        private readonly string dataSourceName;
        private readonly int dataSourceId;
        internal readonly int runtimeId;
        // As initializeDataSource passes them: the second marks a read-only data source, the
        // first an optional (outer-joined) one. The stand-in driver reads none of them.
        internal readonly bool[] flags;
        private Common buffer;
        private DataEntityDatabaseOperation operation;
        private bool saved;
        private bool conflictDetected;
        // An update's or delete's root data source whose row was not found.
        internal bool unmatched;

        internal DataEntityDataSourceRuntimeContext(string name, Common buffer, int id, int runtimeId, DataEntityDatabaseOperation operation, bool[] flags)
        {
            dataSourceName = name;
            this.buffer = buffer;
            dataSourceId = id;
            this.runtimeId = runtimeId;
            this.operation = operation;
            this.flags = flags;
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

// Stand-in of the host runtime: the data-entity framework's database operation of an entity
// or of one of its data sources.
namespace Dynamics.AX.Application
{
    public enum DataEntityDatabaseOperation
    {
        None,
        Insert,
        Update,
        Delete,
    }
}

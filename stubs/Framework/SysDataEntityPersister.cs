// Stand-in of the host runtime: the persister base every generated entity persister derives
// from. All of its work is in DataEntityPersister.
namespace Dynamics.AX.Application
{
    public class SysDataEntityPersister : DataEntityPersister
    {
    }
}

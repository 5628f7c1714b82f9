// Stand-in of the host runtime: the data-access cursor a record can be built over. Nothing
// in the stand-in implements it; the record constructors only accept it.
namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    public interface ICursor
    {
    }
}

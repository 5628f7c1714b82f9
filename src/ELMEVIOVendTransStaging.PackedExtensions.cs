/*
 * Exposes the PackedExtensions column as an object array. The getter casts what Field returns to
 * object[], and the setter passes the array to FieldSet.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public object[] PackedExtensions
        {
            get
            {
                return (object[])this.Field(__k_PackedExtensions_ID);
            }
            set
            {
                this.FieldSet(value, __k_PackedExtensions_ID);
            }
        }
    }
}

/*
 * Exposes the VendTransModifiedBy column as a string, reading through Field and writing through
 * FieldSet keyed by __k_VendTransModifiedBy_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string VendTransModifiedBy
        {
            get
            {
                return (string)this.Field(__k_VendTransModifiedBy_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendTransModifiedBy_ID);
            }
        }
    }
}

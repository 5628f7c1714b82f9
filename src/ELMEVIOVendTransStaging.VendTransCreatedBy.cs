/*
 * Exposes the VendTransCreatedBy column as a string, reading through Field and writing through
 * FieldSet keyed by __k_VendTransCreatedBy_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string VendTransCreatedBy
        {
            get
            {
                return (string)this.Field(__k_VendTransCreatedBy_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendTransCreatedBy_ID);
            }
        }
    }
}

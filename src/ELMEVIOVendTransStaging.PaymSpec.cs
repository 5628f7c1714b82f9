/*
 * Exposes the PaymSpec column as a string, reading through Field and writing through FieldSet
 * keyed by __k_PaymSpec_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PaymSpec
        {
            get
            {
                return (string)this.Field(__k_PaymSpec_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymSpec_ID);
            }
        }
    }
}

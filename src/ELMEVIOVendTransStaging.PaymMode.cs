/*
 * Exposes the PaymMode column as a string, reading through Field and writing through FieldSet
 * keyed by __k_PaymMode_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PaymMode
        {
            get
            {
                return (string)this.Field(__k_PaymMode_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymMode_ID);
            }
        }
    }
}

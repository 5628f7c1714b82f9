/*
 * Exposes the PaymReference column as a string, reading through Field and writing through FieldSet
 * keyed by __k_PaymReference_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PaymReference
        {
            get
            {
                return (string)this.Field(__k_PaymReference_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymReference_ID);
            }
        }
    }
}

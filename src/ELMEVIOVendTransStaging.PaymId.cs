/*
 * Exposes the PaymId column as a string, reading through Field and writing through FieldSet keyed
 * by __k_PaymId_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PaymId
        {
            get
            {
                return (string)this.Field(__k_PaymId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymId_ID);
            }
        }
    }
}

/*
 * Exposes the Voucher column as a string, reading through Field and writing through FieldSet keyed
 * by __k_Voucher_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string Voucher
        {
            get
            {
                return (string)this.Field(__k_Voucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }
    }
}

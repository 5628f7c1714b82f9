/*
 * Exposes the LastExchAdjVoucher column as a string, reading through Field and writing through
 * FieldSet keyed by __k_LastExchAdjVoucher_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string LastExchAdjVoucher
        {
            get
            {
                return (string)this.Field(__k_LastExchAdjVoucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastExchAdjVoucher_ID);
            }
        }
    }
}

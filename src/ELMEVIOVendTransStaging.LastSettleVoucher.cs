/*
 * Exposes the LastSettleVoucher column as a string, reading through Field and writing through
 * FieldSet keyed by __k_LastSettleVoucher_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string LastSettleVoucher
        {
            get
            {
                return (string)this.Field(__k_LastSettleVoucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastSettleVoucher_ID);
            }
        }
    }
}

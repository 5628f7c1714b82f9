/*
 * Exposes the PostingChangeVoucher column as a string, reading through Field and writing through
 * FieldSet keyed by __k_PostingChangeVoucher_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PostingChangeVoucher
        {
            get
            {
                return (string)this.Field(__k_PostingChangeVoucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingChangeVoucher_ID);
            }
        }
    }
}

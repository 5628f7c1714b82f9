/*
 * Exposes the VendPaymentGroup column as a string, reading through Field and writing through
 * FieldSet keyed by __k_VendPaymentGroup_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string VendPaymentGroup
        {
            get
            {
                return (string)this.Field(__k_VendPaymentGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendPaymentGroup_ID);
            }
        }
    }
}

/*
 * Exposes the TaxInvoicePurchId column as a string, reading through Field and writing through
 * FieldSet keyed by __k_TaxInvoicePurchId_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string TaxInvoicePurchId
        {
            get
            {
                return (string)this.Field(__k_TaxInvoicePurchId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxInvoicePurchId_ID);
            }
        }
    }
}

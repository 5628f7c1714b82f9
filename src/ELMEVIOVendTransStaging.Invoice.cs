/*
 * Exposes the Invoice column as a string, reading through Field and writing through FieldSet keyed
 * by __k_Invoice_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string Invoice
        {
            get
            {
                return (string)this.Field(__k_Invoice_ID);
            }
            set
            {
                this.FieldSet(value, __k_Invoice_ID);
            }
        }
    }
}

/*
 * Exposes the CurrencyCode column as a string, reading through Field and writing through FieldSet
 * keyed by __k_CurrencyCode_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
    }
}

/*
 * Exposes the Tax1099StateAmount column as a decimal by unboxing what Field returns, and writes
 * assignments back through FieldSet under __k_Tax1099StateAmount_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public decimal Tax1099StateAmount
        {
            get
            {
                return (decimal)this.Field(__k_Tax1099StateAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_Tax1099StateAmount_ID);
            }
        }
    }
}

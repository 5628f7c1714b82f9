/*
 * Exposes the Tax1099Amount column as a decimal by unboxing what Field returns, and writes
 * assignments back through FieldSet under __k_Tax1099Amount_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public decimal Tax1099Amount
        {
            get
            {
                return (decimal)this.Field(__k_Tax1099Amount_ID);
            }
            set
            {
                this.FieldSet(value, __k_Tax1099Amount_ID);
            }
        }
    }
}

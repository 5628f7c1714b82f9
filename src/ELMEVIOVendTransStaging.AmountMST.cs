/*
 * Exposes the AmountMST column as a decimal by unboxing what Field returns, and writes assignments
 * back through FieldSet under __k_AmountMST_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }
    }
}

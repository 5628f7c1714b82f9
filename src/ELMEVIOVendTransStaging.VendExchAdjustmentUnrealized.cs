/*
 * Exposes the VendExchAdjustmentUnrealized column as a decimal by unboxing what Field returns, and
 * writes assignments back through FieldSet under __k_VendExchAdjustmentUnrealized_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public decimal VendExchAdjustmentUnrealized
        {
            get
            {
                return (decimal)this.Field(__k_VendExchAdjustmentUnrealized_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendExchAdjustmentUnrealized_ID);
            }
        }
    }
}

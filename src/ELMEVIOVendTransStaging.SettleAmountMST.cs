/*
 * Exposes the SettleAmountMST column as a decimal by unboxing what Field returns, and writes
 * assignments back through FieldSet under __k_SettleAmountMST_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public decimal SettleAmountMST
        {
            get
            {
                return (decimal)this.Field(__k_SettleAmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SettleAmountMST_ID);
            }
        }
    }
}

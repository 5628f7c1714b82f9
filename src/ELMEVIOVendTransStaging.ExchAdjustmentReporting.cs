/*
 * Exposes the ExchAdjustmentReporting column as a decimal by unboxing what Field returns, and
 * writes back through FieldSet with its id.
 */
namespace Dynamics.AX.Application
{
    
    public partial class ELMEVIOVendTransStaging
    {
        public decimal ExchAdjustmentReporting
        {
            get
            {
                return (decimal)this.Field(__k_ExchAdjustmentReporting_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchAdjustmentReporting_ID);
            }
        }
    }
}

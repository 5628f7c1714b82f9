/*
 * Exposes the ReportingExchAdjustmentRealized column as a decimal by unboxing what Field returns,
 * and writes assignments back through FieldSet under __k_ReportingExchAdjustmentRealized_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public decimal ReportingExchAdjustmentRealized
        {
            get
            {
                return (decimal)this.Field(__k_ReportingExchAdjustmentRealized_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReportingExchAdjustmentRealized_ID);
            }
        }
    }
}

/*
 * Exposes the LastExchAdjRateReporting column as a decimal by unboxing what Field returns, and
 * writes assignments back through FieldSet under __k_LastExchAdjRateReporting_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public decimal LastExchAdjRateReporting
        {
            get
            {
                return (decimal)this.Field(__k_LastExchAdjRateReporting_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastExchAdjRateReporting_ID);
            }
        }
    }
}

/*
 * Exposes the LastExchAdj column as an AxShared.Date, casting what Field returns and passing
 * assigned dates to FieldSet with __k_LastExchAdj_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastExchAdj
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastExchAdj_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastExchAdj_ID);
            }
        }
    }
}

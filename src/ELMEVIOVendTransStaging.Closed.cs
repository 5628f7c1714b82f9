/*
 * Exposes the Closed column as an AxShared.Date rather than a flag, casting what Field returns and
 * passing assigned dates to FieldSet with __k_Closed_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Closed
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_Closed_ID);
            }
            set
            {
                this.FieldSet(value, __k_Closed_ID);
            }
        }
    }
}

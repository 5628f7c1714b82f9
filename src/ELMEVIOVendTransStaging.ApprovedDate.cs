/*
 * Exposes the ApprovedDate column as an AxShared.Date, casting the object that Field returns and
 * passing assigned dates to FieldSet with __k_ApprovedDate_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ApprovedDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovedDate_ID);
            }
        }
    }
}

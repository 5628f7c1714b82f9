/*
 * Exposes the InvoiceReleaseDate column as an AxShared.utcdatetime, not a date-only value, casting
 * what Field returns and passing assignments to FieldSet with __k_InvoiceReleaseDate_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InvoiceReleaseDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InvoiceReleaseDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceReleaseDate_ID);
            }
        }
    }
}

/*
 * Exposes the VendTransCreatedDateTime column as an AxShared.utcdatetime, casting what Field
 * returns and passing assignments to FieldSet with __k_VendTransCreatedDateTime_ID. Being a plain
 * settable column, it takes any value assigned to it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendTransCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_VendTransCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendTransCreatedDateTime_ID);
            }
        }
    }
}

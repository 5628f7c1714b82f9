/*
 * Exposes the RemittanceLocation column as a long by unboxing what Field returns, and writes
 * assignments back through FieldSet under __k_RemittanceLocation_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public long RemittanceLocation
        {
            get
            {
                return (long)this.Field(__k_RemittanceLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemittanceLocation_ID);
            }
        }
    }
}

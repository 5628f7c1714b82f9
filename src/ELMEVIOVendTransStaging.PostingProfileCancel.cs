/*
 * Exposes the PostingProfileCancel column as a string, reading through Field and writing through
 * FieldSet keyed by __k_PostingProfileCancel_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PostingProfileCancel
        {
            get
            {
                return (string)this.Field(__k_PostingProfileCancel_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingProfileCancel_ID);
            }
        }
    }
}

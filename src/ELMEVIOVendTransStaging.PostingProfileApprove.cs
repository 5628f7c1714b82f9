/*
 * Exposes the PostingProfileApprove column as a string, reading through Field and writing through
 * FieldSet keyed by __k_PostingProfileApprove_ID as its id.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PostingProfileApprove
        {
            get
            {
                return (string)this.Field(__k_PostingProfileApprove_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingProfileApprove_ID);
            }
        }
    }
}

/*
 * Exposes the PostingProfile column as a string, reading through Field and writing through
 * FieldSet keyed by __k_PostingProfile_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PostingProfile
        {
            get
            {
                return (string)this.Field(__k_PostingProfile_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingProfile_ID);
            }
        }
    }
}

/*
 * Exposes the PostingProfileReOpen column as a string, reading through Field and writing through
 * FieldSet keyed by __k_PostingProfileReOpen_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PostingProfileReOpen
        {
            get
            {
                return (string)this.Field(__k_PostingProfileReOpen_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingProfileReOpen_ID);
            }
        }
    }
}

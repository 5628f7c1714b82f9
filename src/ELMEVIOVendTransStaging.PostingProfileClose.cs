/*
 * Exposes the PostingProfileClose column as a string, reading through Field and writing through
 * FieldSet keyed by __k_PostingProfileClose_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PostingProfileClose
        {
            get
            {
                return (string)this.Field(__k_PostingProfileClose_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingProfileClose_ID);
            }
        }
    }
}

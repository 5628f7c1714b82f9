/*
 * Exposes the ReleaseDateComment column as a string, reading through Field and writing through
 * FieldSet keyed by __k_ReleaseDateComment_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string ReleaseDateComment
        {
            get
            {
                return (string)this.Field(__k_ReleaseDateComment_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReleaseDateComment_ID);
            }
        }
    }
}

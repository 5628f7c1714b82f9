/*
 * Exposes the Txt column as a string, reading through Field and writing through FieldSet keyed by
 * __k_Txt_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string Txt
        {
            get
            {
                return (string)this.Field(__k_Txt_ID);
            }
            set
            {
                this.FieldSet(value, __k_Txt_ID);
            }
        }
    }
}

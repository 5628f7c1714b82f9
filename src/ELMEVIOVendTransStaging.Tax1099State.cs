/*
 * Exposes the Tax1099State column as a string, reading through Field and writing through FieldSet
 * keyed by __k_Tax1099State_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string Tax1099State
        {
            get
            {
                return (string)this.Field(__k_Tax1099State_ID);
            }
            set
            {
                this.FieldSet(value, __k_Tax1099State_ID);
            }
        }
    }
}

/*
 * Exposes the AccountNum column as a string, reading through Field and writing through FieldSet
 * with the id that the static constructor resolved.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string AccountNum
        {
            get
            {
                return (string)this.Field(__k_AccountNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountNum_ID);
            }
        }
    }
}

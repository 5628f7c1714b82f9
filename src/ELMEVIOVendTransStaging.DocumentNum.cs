/*
 * Exposes the DocumentNum column as a string, reading through Field and writing through FieldSet
 * keyed by __k_DocumentNum_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string DocumentNum
        {
            get
            {
                return (string)this.Field(__k_DocumentNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocumentNum_ID);
            }
        }
    }
}

/*
 * Exposes the Tax1099RecId column as a long by unboxing what Field returns, and writes assignments
 * back through FieldSet under __k_Tax1099RecId_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public long Tax1099RecId
        {
            get
            {
                return (long)this.Field(__k_Tax1099RecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_Tax1099RecId_ID);
            }
        }
    }
}

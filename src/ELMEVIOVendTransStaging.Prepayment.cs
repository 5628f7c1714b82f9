/*
 * Exposes the Prepayment column as a NoYes value, casting what Field returns to that enum and
 * storing assignments through FieldSet with __k_Prepayment_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public Microsoft.Dynamics.Ax.Xpp.NoYes Prepayment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Prepayment_ID);
            }
            set
            {
                this.FieldSet(value, __k_Prepayment_ID);
            }
        }
    }
}

/*
 * Exposes the PromissoryNoteStatus column as a CustVendNegInstStatus enum, casting what Field
 * returns and storing assignments through FieldSet with __k_PromissoryNoteStatus_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public CustVendNegInstStatus PromissoryNoteStatus
        {
            get
            {
                return (CustVendNegInstStatus)this.Field(__k_PromissoryNoteStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_PromissoryNoteStatus_ID);
            }
        }
    }
}

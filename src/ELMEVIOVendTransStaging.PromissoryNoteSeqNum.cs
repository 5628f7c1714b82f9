/*
 * Exposes the PromissoryNoteSeqNum column as an int, the only int column, by unboxing what Field
 * returns and writing through FieldSet.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public int PromissoryNoteSeqNum
        {
            get
            {
                return (int)this.Field(__k_PromissoryNoteSeqNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_PromissoryNoteSeqNum_ID);
            }
        }
    }
}

/*
 * Exposes the PromissoryNoteID column as a string, reading through Field and writing through
 * FieldSet keyed by __k_PromissoryNoteID_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string PromissoryNoteID
        {
            get
            {
                return (string)this.Field(__k_PromissoryNoteID_ID);
            }
            set
            {
                this.FieldSet(value, __k_PromissoryNoteID_ID);
            }
        }
    }
}

/*
 * Exposes the JournalNum column as a string, reading through Field and writing through FieldSet
 * keyed by __k_JournalNum_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string JournalNum
        {
            get
            {
                return (string)this.Field(__k_JournalNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_JournalNum_ID);
            }
        }
    }
}

/*
 * Exposes the BankRemittanceFileId column as a string, reading through Field and writing through
 * FieldSet with __k_BankRemittanceFileId_ID as the key.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string BankRemittanceFileId
        {
            get
            {
                return (string)this.Field(__k_BankRemittanceFileId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankRemittanceFileId_ID);
            }
        }
    }
}

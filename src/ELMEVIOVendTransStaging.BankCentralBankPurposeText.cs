/*
 * Exposes the BankCentralBankPurposeText column as a string. Reads cast what Field returns, and
 * writes go to FieldSet keyed by __k_BankCentralBankPurposeText_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string BankCentralBankPurposeText
        {
            get
            {
                return (string)this.Field(__k_BankCentralBankPurposeText_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankCentralBankPurposeText_ID);
            }
        }
    }
}

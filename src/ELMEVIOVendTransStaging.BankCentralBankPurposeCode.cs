/*
 * Exposes the BankCentralBankPurposeCode column as a string. Reads cast what Field returns, and
 * writes go to FieldSet keyed by __k_BankCentralBankPurposeCode_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string BankCentralBankPurposeCode
        {
            get
            {
                return (string)this.Field(__k_BankCentralBankPurposeCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankCentralBankPurposeCode_ID);
            }
        }
    }
}

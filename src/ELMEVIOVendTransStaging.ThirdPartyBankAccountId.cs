/*
 * Exposes the ThirdPartyBankAccountId column as a string, reading through Field and writing
 * through FieldSet keyed by __k_ThirdPartyBankAccountId_ID as its id.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string ThirdPartyBankAccountId
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyBankAccountId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyBankAccountId_ID);
            }
        }
    }
}

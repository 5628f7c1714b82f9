/*
 * Exposes the CompanyBankAccountId column as a string, reading through Field and writing through
 * FieldSet keyed by __k_CompanyBankAccountId_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string CompanyBankAccountId
        {
            get
            {
                return (string)this.Field(__k_CompanyBankAccountId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyBankAccountId_ID);
            }
        }
    }
}

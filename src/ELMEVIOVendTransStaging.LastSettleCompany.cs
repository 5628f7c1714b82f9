/*
 * Exposes the LastSettleCompany column as a string, reading through Field and writing through
 * FieldSet keyed by __k_LastSettleCompany_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string LastSettleCompany
        {
            get
            {
                return (string)this.Field(__k_LastSettleCompany_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastSettleCompany_ID);
            }
        }
    }
}

/*
 * Exposes the CashDiscCode column as a string, reading through Field and writing through FieldSet
 * keyed by __k_CashDiscCode_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string CashDiscCode
        {
            get
            {
                return (string)this.Field(__k_CashDiscCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CashDiscCode_ID);
            }
        }
    }
}

/*
 * Exposes the LastSettleAccountNum column as a string, reading through Field and writing through
 * FieldSet keyed by __k_LastSettleAccountNum_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public string LastSettleAccountNum
        {
            get
            {
                return (string)this.Field(__k_LastSettleAccountNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastSettleAccountNum_ID);
            }
        }
    }
}

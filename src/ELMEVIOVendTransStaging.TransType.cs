/*
 * Exposes the TransType column as a LedgerTransType enum, casting what Field returns and storing
 * assignments through FieldSet with __k_TransType_ID.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIOVendTransStaging
    {
        public LedgerTransType TransType
        {
            get
            {
                return (LedgerTransType)this.Field(__k_TransType_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransType_ID);
            }
        }
    }
}

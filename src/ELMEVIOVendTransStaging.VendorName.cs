/*
 * Exposes the VendorName column as a string, reading through Field and writing through FieldSet
 * with __k_VendorName_ID.
 */
namespace Dynamics.AX.Application
{
    
    public partial class ELMEVIOVendTransStaging
    {
        public string VendorName
        {
            get
            {
                return (string)this.Field(__k_VendorName_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendorName_ID);
            }
        }
    }
}

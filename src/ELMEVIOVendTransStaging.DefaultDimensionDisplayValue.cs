/*
 * Exposes the DefaultDimensionDisplayValue column as a string, reading through Field and writing
 * through FieldSet keyed by __k_DefaultDimensionDisplayValue_ID.
 */
namespace Dynamics.AX.Application
{
    
    public partial class ELMEVIOVendTransStaging
    {
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)this.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
    }
}

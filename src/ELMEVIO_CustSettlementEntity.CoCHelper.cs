/*
 * Declares a nested helper class inside the entity's partial class whose only member is an empty
 * static constructor.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    public partial class ELMEVIO_CustSettlementEntity
    {
        public class ELMEVIO_CustSettlementEntityCoCHelper
        {
            static ELMEVIO_CustSettlementEntityCoCHelper()
            {
            }
        }
    }
}

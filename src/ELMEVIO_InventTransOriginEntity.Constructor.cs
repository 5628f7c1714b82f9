/*
 * Supplies the parameterless constructor for this partial record class.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        /// <summary>
        /// Only the Common base constructor runs, given this class's own id constant; the body adds
        /// nothing.
        /// </summary>
        public ELMEVIO_InventTransOriginEntity()
          : base(ELMEVIO_InventTransOriginEntity.__k_ELMEVIO_InventTransOriginEntityId)
        {
        }
    }
}

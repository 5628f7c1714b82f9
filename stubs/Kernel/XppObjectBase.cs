// Stand-in of the host runtime: the root of every kernel and application object
// (map-table access, kernel-class check, custom properties), plain and in memory.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System.Collections.Generic;

    public class XppObjectBase
    {
        private Dictionary<string, object> customProperties;

        public Common GetMapTable()
        {
            return this as Common;
        }

        public XppObjectBase VerifyKernelClass()
        {
            return this;
        }

        public void setCustomProperty(string name, object value)
        {
            if (customProperties == null)
            {
                customProperties = new Dictionary<string, object>();
            }
            customProperties[name] = value;
        }
    }
}

// Stand-in of the host runtime: the pre/post event handler arguments and delegate.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System.Collections.Generic;

    public enum XppEventHandlerCalledWhen
    {
        Pre,
        Post,
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    public class XppPrePostArgs
    {
        private readonly Dictionary<string, object> args = new Dictionary<string, object>();
        private object returnValue;

        /// <summary>
        /// The caller is dropped, unlike the kernel class, whose getThis returns it.
        /// </summary>
        public XppPrePostArgs(object caller)
        {
        }

        public void addArg(string name, object value)
        {
            args[name] = value;
        }

        public void setArg(string name, object value)
        {
            args[name] = value;
        }

        public object getArg(string name)
        {
            object value;
            return args.TryGetValue(name, out value) ? value : null;
        }

        public object getReturnValue()
        {
            return returnValue;
        }

        public void setReturnValue(object value)
        {
            returnValue = value;
        }

        public void setCalledWhen(XppEventHandlerCalledWhen when)
        {
        }
    }
}

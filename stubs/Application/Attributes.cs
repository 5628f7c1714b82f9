// Stand-in of the host runtime: the host's attributes that the project's classes carry (compiler, debugger,
// serialization and OData markers). They mark and do nothing else.
namespace Dynamics.AX.Application
{
    using System;

    public class SysODataActionAttribute : Attribute
    {
        public SysODataActionAttribute(string name, bool value)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SysODataCollectionAttribute : Attribute
    {
        public SysODataCollectionAttribute(string name, Types type)
        {
        }
    }
}

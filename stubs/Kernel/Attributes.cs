// Stand-in of the host runtime: the attributes the compiler puts on the application types
// and methods. They carry nothing the stand-in reads.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;

    public enum CompilerElementType
    {
        Table,
        View,
        DataEntityView,
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CompilerTypeAttribute : Attribute
    {
        public CompilerTypeAttribute()
        {
        }

        public CompilerTypeAttribute(CompilerElementType compilerElementType)
        {
            CompilerElementType = compilerElementType;
        }

        public CompilerElementType CompilerElementType { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class OptionalParameterGeneratedMethodAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class XppInOutAttribute : Attribute
    {
    }
}

using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics.CodeAnalysis;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIO_InventTransOriginEntity.ELMEVIO_InventTransOriginEntityDebuggerProxy))]
    public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
    }
}

// Stand-in of the host runtime: the execution trace events written on method entry and exit.
// Nothing is traced.
namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string source, string method, long line)
        {
        }

        public static void WriteEventXppMethodExit(string source, string method, long line)
        {
        }
    }
}

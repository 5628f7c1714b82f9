// Runs the start program's import on lines of text, on a fresh in-memory database, for the tests.
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELMEVIO.Tests
{
    public static class Import
    {
        public static int Run(string entityName, out string output, params string[] lines)
        {
            InMemoryDatabase.Reset();
            var writer = new StringWriter();
            int exitCode = DataImport.Importer.Run(entityName, "test", lines, writer);
            output = writer.ToString();
            return exitCode;
        }
    }
}

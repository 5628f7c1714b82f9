// Runs the start program's import on lines of text, on a fresh in-memory database, for the tests.
using System;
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
            return RunSeeded(() => { }, entityName, out output, lines);
        }

        // The import on a database that already holds the rows the seed writes.
        public static int RunSeeded(Action seed, string entityName, out string output, params string[] lines)
        {
            InMemoryDatabase.Reset();
            seed();
            var writer = new StringWriter();
            int exitCode = DataImport.Importer.Run(entityName, "test", lines, writer);
            output = writer.ToString();
            return exitCode;
        }
    }
}

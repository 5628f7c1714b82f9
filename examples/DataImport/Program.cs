// The start: DataImport <EntityName> <file> imports a file of operations through one entity.
namespace DataImport
{
    using System;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: DataImport <EntityName> <file>");
                return 2;
            }
            return Importer.Run(args[0], args[1], Console.Out);
        }
    }
}

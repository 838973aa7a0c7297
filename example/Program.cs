using System;

namespace ZalriLio.SQLPackager.UI
{
    internal static class Program
    {
        // Prints the collations that a server of the given major version supports, one a line.
        static int Main(string[] args)
        {
            int sqlv;
            if (args.Length != 1 || !int.TryParse(args[0], out sqlv))
            {
                Console.Error.WriteLine("usage: ZalriLio.SQLPackager.UI.Example.exe <server major version>");
                return 1;
            }
            foreach (string collation in PackagerCollations.GetCollations(sqlv))
                Console.WriteLine(collation);
            return 0;
        }
    }
}

/*
 * Prints an operating system's display name, then two messages filled from that name and from the
 * executable arguments.
 */
using System;

namespace CheckRequirements_MivoraGO2010
{
    static class Program
    {
        // Usage: Example.exe <OperatyingSystem member> <executable> <executable>
        static void Main(string[] args)
        {
            Utils.OperatyingSystem os;
            // If parsing fails, os keeps its default value, which maps to the obsolete-system
            // name.
            Enum.TryParse(args[0], out os);
            string name = Utils.osDictionary[os];
            Console.WriteLine(name);
            Console.WriteLine(string.Format(Utils._EXCEPTION_ANTIVIRUS_SERVER, name));
            Console.WriteLine(string.Format(Utils._ERROR_FIREWALL_2, args[1], args[2]));
        }
    }
}

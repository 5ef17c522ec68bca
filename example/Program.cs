using System;

namespace IxlaTor.Example
{
    /// <summary>
    /// Calls the library as a page would and prints what came back
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length >= 2 && args[0] == "login")
            {
                // terminal login by badge
                Console.WriteLine(TermClass.Ter.doUserLogin(args[1]));
            }
            else if (args.Length >= 2 && args[0] == "barcode")
            {
                // what a scanned code is
                Console.WriteLine(TermClass.Ter.riconosciBarcode(args[1]));
            }
            else if (args.Length >= 3 && args[0] == "print" && Enum.IsDefined(typeof(tipoCartellino), args[1]))
            {
                // label of a container, on the printer given or the label's default one
                tipoCartellino cartellino = (tipoCartellino)Enum.Parse(typeof(tipoCartellino), args[1]);
                Console.WriteLine(reportPrinter.obj.stampaCartellino(cartellino, args[2], args.Length > 3 ? args[3] : ""));
            }
            else
            {
                Console.WriteLine("usage: login <badge> | barcode <code> | print <{0}> <UDC> [printer]",
                    string.Join("|", Enum.GetNames(typeof(tipoCartellino))));
                return 1;
            }
            return 0;
        }
    }
}

/*
 * Prints each line of a semicolon-separated file as four labelled fields, using a PoliceBaslik
 * only as a map from field name to column position.
 */
using System;
using System.IO;
using TransferLibrary;

namespace Example
{
    class Program
    {
        static int Main(string[] args)
        {
            // Anything other than exactly one argument prints usage and exits with code 1.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: mono Example.exe FILE (lines of PoliceNo;SigortaliAdi;SigortaliSoyadi;BrutPrim)");
                return 1;
            }

            // Positions 0 to 3 take the columns in order, so every line, blank ones included,
            // needs at least four cells: "P-1;Ayse;Yilmaz" splits into three, and reading index 3
            // throws IndexOutOfRangeException.
            PoliceBaslik baslik = new PoliceBaslik();
            baslik.PoliceNo = 0;
            baslik.SigortaliAdi = 1;
            baslik.SigortaliSoyadi = 2;
            baslik.BrutPrim = 3;

            foreach (string satir in File.ReadAllLines(args[0]))
            {
                string[] hucreler = satir.Split(';');
                Console.WriteLine("PoliceNo={0} SigortaliAdi={1} SigortaliSoyadi={2} BrutPrim={3}",
                    hucreler[baslik.PoliceNo], hucreler[baslik.SigortaliAdi],
                    hucreler[baslik.SigortaliSoyadi], hucreler[baslik.BrutPrim]);
            }
            return 0;
        }
    }
}

/*
 * Runs one operation on a gcDO object: the first argument selects loading or saving a map file, a
 * reference count, or a command that takes an integer id plus hex-encoded bytes. The integer
 * result is printed after Release, with the name of the matching MngCBIOSConstant error field or
 * SUCCESS. The exit code is 2 for a missing or unknown command and 0 otherwise, whatever the
 * result.
 */
using System;
using MELDAVIA.MngCBIOS;

namespace MngCBIOSExample
{
    // Beispiel: ein Datenobjekt der CBIOS-Box lesen oder ändern.
    //   MngCBIOSExample <set|inc|dec|verify|clear|unlimited> <DO-ID> <Daten hex> <Passwort hex>
    //   MngCBIOSExample <loadmapfile|savemapfile> <Datei>
    //   MngCBIOSExample refcount
    internal class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: MngCBIOSExample <set|inc|dec|verify|clear|unlimited> <DO-ID> <data hex> <password hex> | <loadmapfile|savemapfile> <file> | refcount");
                return 2;
            }
            gcDO pDO = new gcDO();
            int iResult;
            switch (args[0])
            {
                case "loadmapfile": iResult = pDO.LoadMapFile(args[1]); break;
                case "savemapfile": iResult = pDO.SaveMapFile(args[1]); break;
                case "refcount": iResult = pDO.RefCount(); break;
                case "clear": iResult = pDO.Clear(int.Parse(args[1]), getBytes(args[2])); break;
                case "unlimited": iResult = pDO.Unlimited(int.Parse(args[1]), getBytes(args[2])); break;
                // As their third argument, set and verify pass a fixed 0, while inc and dec pass a
                // fixed 1.
                case "set": iResult = pDO.Set(int.Parse(args[1]), getBytes(args[2]), 0, getBytes(args[3])); break;
                case "inc": iResult = pDO.Inc(int.Parse(args[1]), getBytes(args[2]), 1, getBytes(args[3])); break;
                case "dec": iResult = pDO.Dec(int.Parse(args[1]), getBytes(args[2]), 1, getBytes(args[3])); break;
                case "verify": iResult = pDO.Verify(int.Parse(args[1]), getBytes(args[2]), 0, getBytes(args[3])); break;
                default:
                    Console.WriteLine("unknown job: " + args[0]);
                    return 2;
            }
            pDO.Release();
            Console.WriteLine(args[0] + " -> " + iResult + getResultName(iResult));
            return 0;
        }

        /// <summary>
        /// Two hex digits make each byte, in either case: "0aFF" gives {0x0A, 0xFF}. An odd length
        /// drops the last digit, so "ABC" gives {0xAB}.
        /// </summary>
        private static byte[] getBytes(string sHex)
        {
            byte[] aData = new byte[sHex.Length / 2];
            for (int i = 0; i < aData.Length; i++)
                aData[i] = Convert.ToByte(sHex.Substring(2 * i, 2), 16);
            return aData;
        }

        private static string getResultName(int iResult)
        {
            foreach (System.Reflection.FieldInfo pField in typeof(MngCBIOSConstant).GetFields())
            {
                // The name test runs first, so only prefixed fields are read, and each of them
                // must hold an int for the cast to succeed.
                if (pField.Name.StartsWith("MNG_CBIOS_ERR_") && (int)pField.GetValue(null) == iResult)
                    return " (" + pField.Name + ")";
            }
            // Reached only when no error field matched; any other unmatched result gets no suffix.
            return iResult == MngCBIOSConstant.SUCCESS ? " (SUCCESS)" : "";
        }
    }
}

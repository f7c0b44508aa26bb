/*
 * Runs one query against PositionCalculator, ImageManager or DfmTranslator: the first argument
 * picks the query, and the rest are parsed and passed straight through. Results go to standard
 * output. The exit code is 0 after output, 1 for an unknown area and 2 for a missing or unknown
 * command.
 */
using System;
using System.Drawing;
using Branevio.Dfm.Images;
using Branevio.Dfm.Translation;

namespace DfmExample
{
    // Beispiel: Texte, Arealpositionen und Muskelbilder eines DFM-Reports.
    //   DfmExample area <Areal>                     Position und Name der Arealbeschriftung
    //   DfmExample muscles <front|back> <Flags>      Zeichenreihenfolge und Rechtecke (OT) für einen 220 x 465 Torso
    //   DfmExample hbm <TR_ZZ6> <TR_ZZ7>            Text des optimalen Trainingsbereichs
    //   DfmExample energy <Energiereserve>          Text der Energiereserve
    //   DfmExample text <Schlüssel>                 Übersetzung
    internal class Program
    {
        private static int Main(string[] args)
        {
            // With no arguments the switch sees an empty string, which falls through to the usage
            // text.
            switch (args.Length > 0 ? args[0] : "")
            {
                case "area":
                    // A missing or non-numeric argument throws and is not caught; only a null
                    // position counts as an unknown area.
                    PositionCalculator.AreaPosition? pPos = PositionCalculator.getAreaPosition(short.Parse(args[1]));
                    if (!pPos.HasValue)
                    {
                        Console.WriteLine("unknown area " + args[1]);
                        return 1;
                    }
                    // The key uses the argument exactly as typed, so "07" looks up A_FLAG_07 even
                    // though the position was found for 7.
                    Console.WriteLine(DfmTranslator.getTranslation("A_FLAG_" + args[1]) + ": x=" + pPos.Value.X + " y=" + pPos.Value.Y + " " + pPos.Value.Alignment + (pPos.Value.IsFrontView ? " front" : " back"));
                    return 0;
                case "muscles":
                    // Any second argument other than exactly "front" selects the back view.
                    bool bFront = args[1] == "front";
                    // "3,12,5" becomes {3, 12, 5}, while an empty entry such as the one in "3,,5"
                    // throws FormatException.
                    short[] aFlags = Array.ConvertAll(args[2].Split(','), short.Parse);
                    RectangleF pTorso = new RectangleF(0f, 0f, 220f, 465f);
                    foreach (short iMuscle in ImageManager.getOT_MuscleDrawOrder(aFlags, bFront))
                    {
                        byte[] aImage = ImageManager.getOT_Muscle(iMuscle, bFront);
                        Console.WriteLine(iMuscle + ": " + ImageManager.getOT_MuscleDrawParameters(iMuscle, bFront, pTorso) + (aImage == null ? " no image" : " image " + aImage.Length + " bytes"));
                    }
                    return 0;
                case "hbm":
                    Console.WriteLine(DfmTranslator.getOptimalHBMString(short.Parse(args[1]), short.Parse(args[2])));
                    return 0;
                case "energy":
                    Console.WriteLine(DfmTranslator.getEnergyReserveString(short.Parse(args[1])));
                    return 0;
                case "text":
                    Console.WriteLine(DfmTranslator.getTranslation(args[1]));
                    return 0;
                default:
                    Console.WriteLine("usage: DfmExample area <n> | muscles <front|back> <n,n,...> | hbm <zz6> <zz7> | energy <n> | text <key>");
                    return 2;
            }
        }
    }
}

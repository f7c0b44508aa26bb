/*
 * Maps serial-number strings to a product type and a tariff type through fixed switch tables.
 * GetProduktTyp also sets a process-wide static look-and-feel, so GetLookAndFeel returns whatever
 * the last matching GetProduktTyp call stored, or the enum's default value if no listed serial has
 * been seen yet.
 */
using System.Windows;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public static class SerialTester
    {

        private static LookAndFeel lfLookAndFeel;
        public static LookAndFeel GetLookAndFeel()
        {
            return lfLookAndFeel;
        }
        public static int GetProduktTyp(string strSerial)
        {
            // Unknown serials return 2 and leave lfLookAndFeel unchanged from any earlier call.
            int iProduktTyp = 2;
            switch (strSerial)
            {
                // MEDICAL & SPORT
                case "17259":
                case "31463":
                case "97841":
                case "76410":
                case "95201":
                case "10231":
                case "10256":
                case "10235":
                    iProduktTyp = 1;
                    lfLookAndFeel = LookAndFeel.lfMedical;
                    break;
                // SPORT
                case "28915":
                case "15798":
                case "13840":
                case "29034":
                case "71056":
                case "20915":
                case "20798":
                case "20840":
                    iProduktTyp = 2;
                    lfLookAndFeel = LookAndFeel.lfFitness;
                    break;
                // VITAL
                case "15634":
                case "59648":
                case "22564":
                case "95234":
                case "38745":  
                // VITAL - DEMO:
                case "30634":
                case "30648":
                case "30564":
                    lfLookAndFeel = LookAndFeel.lfVital;
                    iProduktTyp = 3;
                    break;
                default:
                    break;
            }
            return iProduktTyp;
        }

        public static int GetTarifTyp(string strSerial)
        {
            // Every serial outside the three rental groups gives 10; for example, "17259" is
            // product type 1 but tariff 10.
            int iTarifTyp = 10;
            switch (strSerial)
            {
                // TARIF 1: Software-Miete Medical & Sport
                case "10231":
                case "10256":
                case "10235":
                    iTarifTyp = 1;
                    break;
                // TARIF 2: Software-Miete Sport
                case "20915":
                case "20798":
                case "20840":
                    iTarifTyp = 2;
                    break;
                // TARIF 3: Software-Miete Sport Demo
                case "30634":
                case "30648":
                case "30564":
                    iTarifTyp = 3;
                    break;
                default:
                    break;
            }
            return iTarifTyp;
        }
    }
}

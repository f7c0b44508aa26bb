/*
 * Turns resource entries into display strings through static methods that share no state. A failed
 * lookup becomes an empty string, one template gets two numbers filled in, and an energy reserve
 * value picks one of two resource texts or none.
 */
using System;
using System.Text;

namespace Branevio.Dfm.Translation
{
    public class DfmTranslator
    {
        #region string

        public static String getTranslation(String sTranslationID)
        {
            try
            {
                // Concatenating with String.Empty turns the null of a missing entry into an empty
                // string.
                return String.Empty + Branevio.Dfm.Resources.Resources.ResourceManager.GetString(sTranslationID);
            }
            catch
            {
                return "";
            }

        }

        public static String getOptimalHBMString(Int16 iTRZZ6, Int16 iTRZZ7)
        {
            String hbm = Branevio.Dfm.Resources.Resources.txt_opt_trainingsbereich_hpm;
            hbm = hbm.Replace("%d1", iTRZZ6.ToString());
            return hbm.Replace("%d2", iTRZZ7.ToString());
        }

        public static String getEnergyReserveString(Int16 iEnergyReserve)
        {
            // Negative values give an empty string, 0 to 19 give one fixed text, and 45 gives the
            // label followed by ": 45%".
            if (iEnergyReserve > -1)
            {
                if (iEnergyReserve < 20)
                    return Branevio.Dfm.Resources.Resources.txt_energiereserven_kleiner_20;
                else
                {
                    return Branevio.Dfm.Resources.Resources.txt_energiereserven + ": " + iEnergyReserve + "%";
                }
            }
            else
                return "";
        }
        #endregion
    }


}

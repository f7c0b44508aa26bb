/*
 * Reduces an IMeridianStatus to one byte: Average sums the two readings of each of twelve meridian
 * abbreviations, 24 values in all, and divides by 24.
 */
namespace Drasatix.BusinessLayer.HelperClasses
{
    internal class MeridianStatusTool
    {
        /// <summary>
        /// Average berechnen
        /// </summary>
        /// <returns></returns>
        public static byte Average(Drasatix.BusinessLayer.Entities.IMeridianStatus pMeridianstatus)
        {
            int iSum = pMeridianstatus.Lu1 + pMeridianstatus.Lu2
                + pMeridianstatus.CS1 + pMeridianstatus.CS2
                + pMeridianstatus.He1 + pMeridianstatus.He2
                + pMeridianstatus.Co1 + pMeridianstatus.Co2
                + pMeridianstatus.TG1 + pMeridianstatus.TG2
                + pMeridianstatus.SI1 + pMeridianstatus.SI2
                + pMeridianstatus.SP1 + pMeridianstatus.SP2
                + pMeridianstatus.Li1 + pMeridianstatus.Li2
                + pMeridianstatus.Ki1 + pMeridianstatus.Ki2
                + pMeridianstatus.St1 + pMeridianstatus.St2
                + pMeridianstatus.GB1 + pMeridianstatus.GB2
                + pMeridianstatus.Bl1 + pMeridianstatus.Bl2;

            // Integer division truncates: a sum of 1210 gives 50, since 1210 / 24 = 50.4.
            return (byte)(iSum / 24);
        }
    }
}

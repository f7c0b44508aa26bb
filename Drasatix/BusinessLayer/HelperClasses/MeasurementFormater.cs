using System;

namespace Drasatix.BusinessLayer.HelperClasses
{
    class MeasurementFormater
    {
        /// <summary>
        /// Generiert einen String für die 3 Test-Möglichkeiten EP, BI, PR und die drei Yin-Yang-Möglichkeiten
        /// </summary>
        /// <param name="sEP"></param>
        /// <param name="sBI"></param>
        /// <param name="sPR"></param>
        /// <param name="sYinYang"></param>
        /// <returns></returns>
        public static string formatAddVtSiParams(string sEP, string sBI, string sPR, string sYinYang)
        {
            // Three spaces go only between two non-empty parts, so empty parts leave no stray
            // gaps: ("EP", "", "PR", "") gives "EP   PR".
            string sResult = sEP;

            if ((sResult != "") && (sBI != ""))
                sResult += "   ";
            sResult += sBI;

            if ((sResult != "") && (sPR != ""))
                sResult += "   ";
            sResult += sPR;

            if ((sResult != "") && (sYinYang != ""))
                sResult += "   ";
            sResult += sYinYang;

            return sResult;
        }

       
    }
}

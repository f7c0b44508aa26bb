using System;

namespace Drasatix.BusinessLayer.Entities
{
    /// <summary>
    /// One ampulla entry; ToString builds its display line.
    /// </summary>
    public class SICardAmpulla
    {
        public string Ampulla = string.Empty;

        public Int16 IN = 0; // Solange IN nicht verwendet wird ist es immer 0
        public Int16 EP = 0;
        public Int16 BI = 0;
        public Int16 PR = 0;
        public string YinYang = string.Empty;

        public bool IsExternalAmpulla = false;

        /// <summary>
        /// Zero EP, BI and PR values and a null or empty YinYang are left out, and the parts that
        /// remain are joined by three spaces. For example, Ampulla "A1" with EP 5, BI 0, PR 0 and
        /// an empty YinYang gives "A1   5E". IN is never shown.
        /// </summary>
        public override string ToString()
        {
            string ret;
            if (IsExternalAmpulla)
            {
                // The external prefix is joined to the name with a single space, unlike the later
                // parts.
                ret = welbevex.net.Properties.Resources.txt_externe_wabe + " " + Ampulla;
            }
            else
            {
                // A null Ampulla is treated as empty by the concatenations that follow, so the
                // result is never null.
                ret = Ampulla;
            }

            if (EP != 0)
                ret = ret + "   " + EP + "E";

            if (BI != 0)
                ret = ret + "   " + welbevex.net.Properties.Resources.txt_biological_index + BI;

            if (PR != 0)
                ret = ret + "   " + welbevex.net.Properties.Resources.txt_percent_test + PR;
            if(!(string.IsNullOrEmpty(YinYang)))
            {
                ret = ret + "   " + YinYang;
            }
            return (ret);
        }
    }
    /// <summary>
    /// Fields are value types or immutable strings, so Clone gives the same result as a plain
    /// struct copy.
    /// </summary>
    public struct SrtDiagnosisPart : ICloneable
    {
        public byte Organ;
        
        // True wenn ein Organ ausgewählt wurde
        public bool MOSelector;

        // Aktuelle Stufe (Starttestung, Hauptreihe oder Zusatzreihe)
        public string Testlevel;

        // Faktor fuer Stoffwechselfunktionsphase
        public Int16 Metabolism;

        // Der Konstante Vektor relevanter Reflexbogen - laut nicht dokumentierter Abkuerzung
        public Int16 E1;

        // Der Variable Vector relevanter Reflexbogen - laut nicht dokumentierter Abkuerzung
        public Int16 E2;

        // Name des behandelten Organes
        public string Origin;

        // Text-Ergebniss der Diagnose beim jeweiligen Organ
        public string Result;

        // Erste Notiz zum Organ
        public string Note1_1;
        // Zweite Notiz zum Organ
        public string Note1_2;
        // Dritte Notiz zum Organ
        public string Note1_3;
        // Vierte Notiz zum Organ
        public string Note1_4;
        // Fuenfte Notiz zum Organ
        public string Note1_5;
        // Sechste Notiz zum Organ
        public string Note1_6;
        // Siebte Notiz zum Organ
        public string Note1_7;

        // Ordnungsgemaesse Testung Y/N
        public string Note2;

        /// <summary>
        /// Every field is assigned, as a struct constructor must.
        /// </summary>
        public SrtDiagnosisPart(byte iOrgan, bool bMOSelector, string sTestlevel, Int16 iMetabolism, Int16 iE1, Int16 iE2, string sOrigin, string sResult, string sNote1_1, string sNote1_2,
                                 string sNote1_3, string sNote1_4, string sNote1_5, string sNote1_6, string sNote1_7, string sNote2)
        {
            Organ = iOrgan;
            MOSelector = bMOSelector;
            Testlevel =  sTestlevel;
            Metabolism = iMetabolism;
            E1 = iE1;
            E2 = iE2;
            Origin = sOrigin;
            Result = sResult;
            Note1_1 = sNote1_1;
            Note1_2 = sNote1_2;
            Note1_3 = sNote1_3;
            Note1_4 = sNote1_4;
            Note1_5 = sNote1_5;
            Note1_6 = sNote1_6;
            Note1_7 = sNote1_7;
            Note2 = sNote2;
        }
        public Object Clone()
        {
            return (new SrtDiagnosisPart(Organ, MOSelector, Testlevel, Metabolism, E1, E2, Origin, Result, Note1_1, Note1_2, Note1_3, Note1_4, Note1_5, Note1_6, Note1_7, Note2));
        }
    }

    /// <summary>
    /// Fields are value types or immutable strings, so Clone gives the same result as a plain
    /// struct copy.
    /// </summary>
    public struct SrtTherapyPart : ICloneable
    {
        // Aktuelle Stufe (Starttestung, Hauptreihe oder Zusatzreihe)
        public string Testlevel;

        // Faktor fuer Stoffwechselfunktionsphase
        public Int16 Metabolism;

        // Der Konstante Vektor relevanter Reflexbogen - laut nicht dokumentierter Abkuerzung
        public Int16 E3;

        public bool SICard;

        public SrtTherapyPart(string sTestlevel, Int16 iMetabolism, Int16 iE3, bool bSICard)
        {
            Testlevel = sTestlevel;
            Metabolism = iMetabolism;
            E3 = iE3;
            SICard = bSICard;
        }

        public Object Clone()
        {
            return (new SrtTherapyPart(Testlevel, Metabolism, E3, SICard));
        }
    }
}

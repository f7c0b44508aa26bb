/*
 * Parses and builds the parenthesised flag strings used for reports, fills text placeholders, and
 * builds GDI+ colour gradients for training-range and BMI graphics. The four convert…To… parsers
 * walk their input left to right, cutting off each parsed entry. A malformed entry ends parsing,
 * and the entries read before it are returned. convertAFlags and convertTFlagsToIFlags go the
 * other way: they turn plain comma lists, split by SamplesConverter, into the shapes that
 * convertAFlagStringToAFlags and convertStringToPriorityFlags read back.
 * getOptimalTrainingRangeMuscles combines two parsed muscle lists; the remaining methods are
 * independent mappings.
 */
using System.Collections.Generic;
using System.Text;
using System;
using Drasatix.BusinessLayer.HelperClasses;
using System.Drawing.Drawing2D;
using System.Drawing;
using Branevio.Dfm.Translation;

namespace Drasatix.BusinessLayer.HelperClasses
{
    /// <summary>
    /// Reverses the natural order of Priority, so a sorted list runs from the largest priority
    /// number to the smallest; Flag plays no part. Example: priorities 2, 4, 1 sort to 4, 2, 1,
    /// because comparing x = 1 with y = 4 returns 4.CompareTo(1) = 1.
    /// </summary>
    public class PriorityFlagComparer : IComparer<PriorityFlag> 
    {   
        /// <summary>   
        /// Sortiert nach der INVERSEN Priorität. Dies dient zur Sortierung der Flags, wobei Priorität 1 die Priorität 4 "übertünchen" soll.  
        /// </summary>   
        /// <param name="x">Priority Flag</param> 
        /// <param name="y">Zweites Priority Flag</param> 
        /// <returns>0 = beide Flags gleichrangig, 1 = x größere Priorität, -1 = y größere Priorität</returns>  
        public int Compare(PriorityFlag x, PriorityFlag y) 
        { 
            return (y.Priority.CompareTo(x.Priority));
        }   //Compare 

    }   //PriorityFlagComparer 

    /// <summary>
    /// One entry parsed by convertAdviceFlagStringToAdviceFlags: a priority, a group id and the
    /// numbers found inside the entry's inner parentheses.
    /// </summary>
    public struct AdviceFlag
    {
        public short Priority;

        public short GroupID;

        public short[] Annotations;

        /// <summary>
        /// The array reference is stored as given, so copies of this struct share one Annotations
        /// array with the caller.
        /// </summary>
        public AdviceFlag(short iPriority, short iGroupID, short[] iAnnotations)
        {
            this.Priority = iPriority;
            this.GroupID = iGroupID;
            this.Annotations = iAnnotations;
        }
    }

    /// <summary>
    /// Fasst die notwendigen Methoden im Umgang mit DfMs zusammen. Diese sind auf der BusinessLayer-Ebene verwendbar, bauen noch nicht
    /// auf einem first-class grafischen Ausgabemedium auf.
    /// </summary>
    public static class DfmHelper
    {
        #region Allgemeines

        /// <summary>
        /// Ersetzt die textuellen Flag-Platzhalter im vorhandenen Text mit den während VEGATEST bzw. VITAL ermittelten Werten.
        /// </summary>
        /// <param name="sRawText">Der "Rohtext" der DFM</param>
        /// <param name="sClientName">Der Name des untersuchten Klienten, ersetzt %n</param>
        /// <param name="sFlag10">F10-Wert aus der Testung</param>
        /// <param name="sPossessivePronoun">Besitzanzeigendes Fürwort: Männlich: sein, Weiblich: ihr, Neutral: ihr</param>
        /// <param name="bReplaceSeparators">Ersetzt Spezialzeichen wie ";" mit "," und "|" mit "/", sodass im Gutachten keine Verwechselung mit den Trennzeichen erfolgt</param>
        /// <returns></returns>
        public static string replaceFlagsByText(string sRawText, string sClientName, string sFlag10, string sPossessivePronoun, bool bReplaceSeparators)
        {
            // Substitutions run one after another on one buffer: %f, %n, %_ (to the non-breaking
            // space U+00A0), then %p, each replacing every occurrence. Text inserted by an earlier
            // step is scanned by the later ones, so a client name containing %p would also receive
            // the pronoun.
            StringBuilder sb = new StringBuilder(sRawText);

            // %f Ersetze durch F10-Wert
            sb = sb.Replace("%f", sFlag10);	

            // %n Ersetze durch Namen des Kunden
            sb = sb.Replace("%n", sClientName);

            // %_ Behandle alle "Escapes" Maskierten Leerzeichen
            sb = sb.Replace("%_", "\u00A0");

            // Behandle Sonderfall Possessive Pronoun
            sb = sb.Replace("%p", sPossessivePronoun);


            // Runs after all tokens are filled, so semicolons and pipes brought in by the name,
            // F10 value or pronoun are converted too; for example "A;B|C" becomes "A,B/C".
            if (bReplaceSeparators)
            {
                sb = sb.Replace(';', ',');
                sb = sb.Replace('|', '/');
            }

            return sb.ToString();
        }
        //replaceFlagTextToken

        public static string insertBMI(string sRawText, short iBMI)
        {
            // Every "%3d" gets the plain decimal BMI without padding, e.g. iBMI = 7 turns "BMI
            // %3d" into "BMI 7".
            return sRawText.Replace("%3d", iBMI.ToString());
        }

        #endregion
        #region Flags

        //---------------------------------------------------------------------
        // Konvertierung der DB-Flag-Strings in die korrespondierenden Vektoren
        //---------------------------------------------------------------------

        public static List<PriorityFlag> convertStringToPriorityFlags(string sFlags)
        {
            // Reads entries of the form (flag,priority). Trace for "(12,3),(7,1)": the first comma
            // searched from index 1 yields flag 12, leaving "3),(7,1)". The text before ')' gives
            // priority 3, leaving ",(7,1)", whose separator is then dropped. The second pass gives
            // flag 7 and priority 1 and leaves an empty string.
            List<PriorityFlag> lReturn = new List<PriorityFlag>();

            // Any malformed entry (missing comma or parenthesis, a non-numeric or out-of-range
            // number) throws and is swallowed, so the list holds only the entries parsed before
            // it. A null string fails on Length and gives an empty list.
            try
            {
                while (sFlags.Length > 0)
                {
                    PriorityFlag pf = new PriorityFlag();

                    int globalIndex = sFlags.IndexOf(',', 1);
                    string Flag = sFlags.Substring(1, globalIndex - 1);
                    pf.Flag = short.Parse(Flag);
                    sFlags = sFlags.Substring(globalIndex + 1);

                    globalIndex = sFlags.IndexOf(')');
                    string Priority = sFlags.Substring(0, globalIndex);
                    pf.Priority = short.Parse(Priority);
                    sFlags = sFlags.Substring(globalIndex + 1);

                    // Drops the one character after ')', whatever it is; a trailing separator
                    // after the last entry leaves an empty string, so the loop ends normally.
                    if (sFlags != string.Empty)
                        sFlags = sFlags.Substring(1);

                    lReturn.Add(pf);
                }
            }
            catch
            {


            }

            return lReturn;

        }
        //convertStringToPriorityFlags

        public static List<AFlag> convertAFlagStringToAFlags(string sAFlags)
        {
            // Reads entries of the form (area,priority,"indicator"). Trace for (5,2,"x"),(6,4,""):
            // the two comma searches give area 5 and priority 2, and the indicator is the text
            // between the quotes, x. The cut then skips the closing quote and ')', leaving
            // ,(6,4,""); the separator is removed, and the second entry gets an empty indicator.
            List<AFlag> lReturn = new List<AFlag>();

            try
            {
                while (sAFlags.Length > 0)
                {
                    AFlag af = new AFlag();

                    int globalIndex = sAFlags.IndexOf(',', 1);
                    string Area = sAFlags.Substring(1, globalIndex - 1);
                    af.Area = short.Parse(Area);
                    sAFlags = sAFlags.Substring(globalIndex + 1);

                    globalIndex = sAFlags.IndexOf(',');
                    string Priority = sAFlags.Substring(0, globalIndex);
                    af.Priority = short.Parse(Priority);
                    sAFlags = sAFlags.Substring(globalIndex + 1);

                    // The indicator ends at the first double quote after the opening one, so
                    // commas inside it are kept but a double quote cannot be part of it.
                    globalIndex = sAFlags.IndexOf('"', 1);
                    af.Indicator = sAFlags.Substring(1, globalIndex - 1);
                    sAFlags = sAFlags.Substring(globalIndex + 2);

                    if (sAFlags != string.Empty)
                        sAFlags = sAFlags.Substring(1);

                    lReturn.Add(af);
                }
            }
            catch
            { }

            return lReturn;
        }   //convertAFlagStringToAFlags



        public static List<PriorityFlag> convertMuscleFlagStringToPriorityFlags(string sMuscleFlags)
        {
            // Reads groups of the form (priority,(flag,flag,...)), with the priority first, unlike
            // convertStringToPriorityFlags. It adds one PriorityFlag per flag, each carrying its
            // group's priority. Trace for "(2,(10,11)),(1,(5))": this gives (10,2), (11,2), (5,1);
            // the cut at closingIndex + 2 skips both closing parentheses.
            List<PriorityFlag> lReturn = new List<PriorityFlag>();

            try
            {
                while (sMuscleFlags.Length > 0)
                {
                    int globalIndex = sMuscleFlags.IndexOf(',', 1);
                    string Priority = sMuscleFlags.Substring(1, globalIndex - 1);
                    short iPriority = short.Parse(Priority);
                    sMuscleFlags = sMuscleFlags.Substring(globalIndex + 1);
                    globalIndex = sMuscleFlags.IndexOf(')');
                    int closingIndex = globalIndex;
                    // The inner list runs from after its '(' to the first ')'; an empty group "()"
                    // yields an empty string, so nothing is added for that priority.
                    string Flags = sMuscleFlags.Substring(1, globalIndex - 1);

                    while (Flags.Length > 0)
                    {
                        PriorityFlag pf = new PriorityFlag();
                        pf.Priority = iPriority;

                        globalIndex = Flags.IndexOf(',');
                        if (globalIndex == -1)
                        {
                            pf.Flag = short.Parse(Flags);
                            Flags = string.Empty;
                        }
                        else
                        {
                            string Flag = Flags.Substring(0, globalIndex);
                            pf.Flag = short.Parse(Flag);
                            Flags = Flags.Substring(globalIndex + 1);
                        }

                        lReturn.Add(pf);
                    }

                    sMuscleFlags = sMuscleFlags.Substring(closingIndex + 2);


                    if (sMuscleFlags != string.Empty)
                        sMuscleFlags = sMuscleFlags.Substring(1);
                }
            }
            catch { }


            return lReturn;
        }   //convertMuscleFlagStringToPriorityFlags


        public static List<AdviceFlag> convertAdviceFlagStringToAdviceFlags(string sAdvice)
        {
            // Reads entries of the form (priority,group,(annotation,...)). Trace for
            // "(3,7,(1,2)),(1,4,())": the first entry has priority 3, group 7 and annotations [1,
            // 2]. The second has priority 1, group 4 and an empty array, because "()" leaves
            // nothing for the inner loop.
            List<AdviceFlag> lReturn = new List<AdviceFlag>();

            try
            {
                while (sAdvice.Length > 0)
                {
                    int globalIndex = sAdvice.IndexOf(',', 1);
                    string Priority = sAdvice.Substring(1, globalIndex - 1);
                    short iPriority = short.Parse(Priority);
                    sAdvice = sAdvice.Substring(globalIndex + 1);

                    globalIndex = sAdvice.IndexOf(',');
                    string Group = sAdvice.Substring(0, globalIndex);
                    short iGroupID = short.Parse(Group);
                    sAdvice = sAdvice.Substring(globalIndex + 1);

                    List<short> lAnnotations = new List<short>();

                    globalIndex = sAdvice.IndexOf(')');
                    int closingIndex = globalIndex;
                    string Annotations = sAdvice.Substring(1, globalIndex - 1);


                    while (Annotations.Length > 0)
                    {
                        globalIndex = Annotations.IndexOf(',');
                        if (globalIndex == -1)
                        {
                            lAnnotations.Add(short.Parse(Annotations));
                            Annotations = string.Empty;
                        }
                        else
                        {
                            string Annotation = Annotations.Substring(0, globalIndex);
                            lAnnotations.Add(short.Parse(Annotation));
                            Annotations = Annotations.Substring(globalIndex + 1);
                        }

                    }

                    // Added only after its annotations parse completely, so an entry that fails
                    // midway is left out while earlier entries stay.
                    AdviceFlag af = new AdviceFlag(iPriority, iGroupID, lAnnotations.ToArray());
                    lReturn.Add(af);

                    sAdvice = sAdvice.Substring(closingIndex + 2);


                    if (sAdvice != string.Empty)
                        sAdvice = sAdvice.Substring(1);
                }
            }
            catch { }

            return lReturn;
        }   //convertAdviceFlagStringToAdviceFlags

        /// <summary>
        /// Konvertiert allgemeine Belastungsflags im Belastungsstatus in das applikationsweit geltende Flagformat.
        /// </summary>
        /// <param name="sAFlagsB">Belastungsflag a</param>
        /// <param name="sAFlagsR">Belastungsflag r</param>
        /// <returns></returns>
        public static string convertAFlags(string sAFlagsB, string sAFlagsR)
        {
            // Builds the three-field string read by convertAFlagStringToAFlags. Each R value
            // becomes an entry with priority 4, then each B value one with priority 2, all with an
            // empty indicator. Example: R "3,5" and B "8" give (3,4,""),(5,4,""),(8,2,""), and
            // values that are not valid shorts are skipped by SamplesConverter.
            string sFlags = string.Empty;

            short[] flagsR = SamplesConverter.convertSamplesToArray(sAFlagsR, ',');
            foreach (short us in flagsR)
            {
                sFlags += "(" + us.ToString() + ",4,\"\"),";
            }

            short[] flagsB = SamplesConverter.convertSamplesToArray(sAFlagsB, ',');
            foreach (short us in flagsB)
            {
                sFlags += "(" + us.ToString() + ",2,\"\"),";
            }

            if (!string.IsNullOrEmpty(sFlags))
            {
                sFlags.TrimEnd(',');
            }

            return sFlags;
        }


        /// <summary>
        /// Konvertiert die Toxische-Flags in das applikationsweit geltende Flagformat.
        /// </summary>
        /// <param name="sTFlags"></param>
        /// <returns></returns>
        public static string convertTFlagsToIFlags(string sTFlags)
        {
            // Produces the two-field (flag,priority) shape read by convertStringToPriorityFlags,
            // with priority 0 for every value. Example: "4,x,9" gives "(4,0),(9,0),", because "x"
            // does not parse and is skipped.
            string sFlags = string.Empty;
            
            short[] iTFlags = SamplesConverter.convertSamplesToArray(sTFlags, ',');
            foreach (short us in iTFlags)
            {
                sFlags += "(" + us.ToString() + ",0),";
            }

            if (!string.IsNullOrEmpty(sFlags))
            {
                sFlags.TrimEnd(',');
            }

            return sFlags;
        }


        /// <summary>
        /// Kalkuliert anhand der übergebenen Klientenmuskel und der Belastungsmuskel die wirklich relevanten Muskeln im Gutachten.
        /// </summary>
        /// <param name="sRelevantMuscleFlags">Klientenmuskeln</param>
        /// <param name="sUnfavorableMuscleFlags">Belastungsmuskeln</param>
        /// <returns></returns>
        public static short[] getOptimalTrainingRangeMuscles(string sRelevantMuscleFlags, string sUnfavorableMuscleFlags)
        {
            // Returns the flag numbers of relevant muscles that do not appear anywhere in the
            // unfavorable list, in their original order and with duplicates kept; priorities are
            // ignored in the match. Example: relevant "(2,(10,11))" and unfavorable "(1,(11))"
            // give [10]. An unparseable unfavorable string parses to an empty list, so every
            // relevant flag is kept.
            List<PriorityFlag> muscles = convertMuscleFlagStringToPriorityFlags(sRelevantMuscleFlags);
            List<PriorityFlag> badmuscles = convertMuscleFlagStringToPriorityFlags(sUnfavorableMuscleFlags);

            List<short> converted = new List<short>();

            foreach (PriorityFlag pf in muscles)
            {
                bool bFlagUnfavorable = false;
                foreach (PriorityFlag bpf in badmuscles)
                {
                    if (bpf.Flag == pf.Flag)
                    {
                        bFlagUnfavorable = true;
                        break;
                    }
                }
                if (!bFlagUnfavorable)
                    converted.Add(pf.Flag);
            }

            return converted.ToArray();
        }


        #endregion

        #region BHW-Expert

        /// <summary>
        /// Erstellt den betreffenden BHW-Experten-Advice
        /// </summary>
        /// <param name="sBHWFlags"></param>
        /// <returns></returns>
        public static string generateBHWAdvice(string sBHWFlags)
        {
            // An empty or wholly non-numeric string gives no items and so an empty result. Each
            // remaining number n is looked up under the translation key BHW_FLAG_n.
            short[] items = SamplesConverter.convertSamplesToArray(sBHWFlags, ',');

            if (items.Length == 0)
                return string.Empty;

            string result = DfmTranslator.getTranslation("txt_beachten_sie");

            if (items.Length == 1)
            {
                result += " " + DfmTranslator.getTranslation("BHW_FLAG_" + items[0].ToString());
            }
            else
            {
                // Each item is preceded by ", " except the last, which gets the txt_und
                // translation between spaces. Items 3 and 5 give: opening, ", ", BHW_FLAG_3, " ",
                // und, " ", BHW_FLAG_5, ".". So with several items a comma directly follows the
                // opening phrase, while a single item is joined with a space.
                for (int i = 0; i < items.Length; i++)
                {
                    if (i + 1 == items.Length)
                    {
                        result += " " + DfmTranslator.getTranslation("txt_und") + " ";
                    }
                    else
                    {
                        result += ", ";
                    }

                    result += DfmTranslator.getTranslation("BHW_FLAG_" + items[i].ToString());
                }
            }


            return result + ".";
        }

        #endregion BHW-Expert
        #region Trainingsbereich

        /// <summary>
        /// Berechnet den Gradient gemäß den übergebenen Organflaggen für die Darstellung im Trainingsbereich.
        /// </summary>
        /// <param name="sOTBFlags"></param>
        /// <returns></returns>
        public static ColorBlend calculateTrainingRangeGradientBlend(string sOTBFlags)
        {
            // Places one colour at the centre of each of 18 equal bands: the interior stops are
            // 1/36, 3/36 … 35/36 (0.0277 ≈ 1/36, 0.0833 = 3/36), plus stops at 0 and 1. Colours
            // therefore blend from band centre to band centre.
            Color[] colors = new Color[20];
            float[] positions = new float[]{0.0f   ,0.0277f
                                            ,0.0833f ,0.1388f
                                            ,0.1944f ,0.25f   
                                            ,0.3055f ,0.3611f 
                                            ,0.4166f ,0.4722f 
                                            ,0.5277f ,0.5833f 
                                            ,0.6388f ,0.6944f 
                                            ,0.75f   , 0.8055f
                                            ,0.8611f ,0.9166f 
                                            ,0.9722f ,1.0f  };

            // Only characters 0–17 are read: a shorter string throws IndexOutOfRangeException,
            // extra characters are ignored, and character k fills colors[k + 1].
            for (int count = 0; count < 18; count++)
            {
                colors[count + 1] = getTrainingRangeColor(sOTBFlags[count]);
            }
            // Repeating the outer band colours at positions 0 and 1 keeps both outer half-bands in
            // one colour, and gives the blend the stops at 0 and 1 that ColorBlend interpolation
            // needs.
            colors[0] = colors[1];
            colors[19] = colors[18];

            ColorBlend blend = new ColorBlend();
            blend.Colors = colors;
            blend.Positions = positions;
            return blend;
        }

        public static ColorBlend calculateTrainingRangeGradientBlend2(string sOTBFlags)
        {
            // Adds stops only where the flag character changes, so runs of equal flags become
            // solid areas; standardpositions[k] is k/18. Trace for five 'o' then thirteen 'n':
            // stops are (0, 'o'), then at index 5 a hold stop (4/18, 'o') and a new stop (6/18,
            // 'n'), then (1, 'n'). The result is solid 'o' up to 0.222, a blend to 0.333, then
            // solid 'n'.
            List<Color> colors = new List<Color>();
            List<float> positions = new List<float>();

            float[] standardpositions = new float[]{0.0f   ,0.0555f
                                            ,0.111f ,0.166f
                                            ,0.222f ,0.277f   
                                            ,0.333f ,0.388f 
                                            ,0.444f ,0.5f 
                                            ,0.555f ,0.611f 
                                            ,0.666f ,0.722f 
                                            ,0.777f   , 0.833f
                                            ,0.888f ,0.944f 
                                            ,1.0f };

            char lastColorfulChar = sOTBFlags[0];
            int lastOffset = 0;

            positions.Add(0.0f);
            colors.Add(getTrainingRangeColor(lastColorfulChar));

            for (int count = 0; count < 18; count++)
            {
                if(lastColorfulChar != sOTBFlags[count])
                {
                    // The hold stop is skipped when the previous change was at the index just
                    // before, e.g. a change at index 1 adds only the stop at 2/18.
                    if (count - 1 != lastOffset)
                    {
                        positions.Add(standardpositions[count - 1]);
                        colors.Add(getTrainingRangeColor(lastColorfulChar));
                    }
                    positions.Add(standardpositions[count + 1]);
                    colors.Add(getTrainingRangeColor(sOTBFlags[count]));

                    lastColorfulChar = sOTBFlags[count];
                    lastOffset = count;
                }
            }

            // A change at index 17 already placed its stop at standardpositions[18] = 1.0;
            // otherwise the end stop takes character 17's colour. A string with one flag
            // throughout yields two stops of the same colour.
            if (lastOffset != 17)
            {
                positions.Add(1.0f);
                colors.Add(getTrainingRangeColor(sOTBFlags[17]));
            }

            ColorBlend blend = new ColorBlend();

            blend.Colors = colors.ToArray();
            blend.Positions = positions.ToArray();
            return blend;
        }
        /// <summary>
        /// Case-sensitive: only 'o', 'n' and 'u' select a StandardColors entry, and any other
        /// character, upper case included, gives white.
        /// </summary>
        private static Color getTrainingRangeColor(char sItem)
        {
            switch (sItem)
            {
                case 'o':
                    return StandardColors.colorVegaGreen;
                case 'n':
                    return StandardColors.colorOrange;
                case 'u':
                    return StandardColors.colorRed;
                default:
                    return Color.White;
            }

        }

        #endregion Trainingsbereich
        #region BMI

        /// <summary>
        /// Erstellt den Color-Gradient für den BMI-Body-Shape.
        /// Die Farbübergänge liegen je nach Geschlecht an unterschiedlichen Positionen.
        /// </summary>
        /// <param name="bIsMale"></param>
        /// <returns></returns>
        public static ColorBlend renderBMIGradient(bool bIsMale)
        {

            // The eight colours come in equal pairs, so each BMI colour is held flat between its
            // two stops and only the gaps between pairs blend. Male example: BMI1 runs 0–0.2,
            // blends to BMI2 by 0.3, BMI2 runs to 0.45, blends to BMI3 by 0.55, BMI3 runs to 0.7,
            // blends to BMI4 by 0.8, and BMI4 runs to 1.0.
            ColorBlend blend = new ColorBlend();

            Color[] colors = new Color[] { 
                StandardColors.colorBMI1,
                StandardColors.colorBMI1,
                StandardColors.colorBMI2,
                StandardColors.colorBMI2,
                StandardColors.colorBMI3,
                StandardColors.colorBMI3,
                StandardColors.colorBMI4,
                StandardColors.colorBMI4};

            blend.Colors = colors;

            if (bIsMale)
            {
                float[] positions = new float[] { 0.0f, 0.2f, 0.3f, 0.45f, 0.55f, 0.7f, 0.8f, 1.0f };

                blend.Positions = positions;
            }
            else
            {
                // Shifts the first three colours left: BMI1 ends at 0.15, BMI2 spans 0.25–0.4 and
                // BMI3 0.5–0.7; the last blend and BMI4 match the male layout.
                float[] positions = new float[] { 0.0f, 0.15f, 0.25f, 0.4f, 0.5f, 0.7f, 0.8f, 1.0f };

                blend.Positions = positions;
            }

            return blend;


        }

        #endregion BMI

        #region Priority-Flags

        /// <summary>
        /// Berechnet aus der Priorität das (dezimale) Anzeigezeichen für die Muskelindikation
        /// Diese laufen für Priorität 4 bis 1 in den Zahlen 1-4 aus.
        /// </summary>
        /// <param name="iPriority">Priority-Level</param>
        /// <returns>Das Anzeigezeichen</returns>
        public static string calculatePriorityNumber(short iPriority)
        {
            // Any other value, such as the priority 0 written by convertTFlagsToIFlags, returns an
            // empty string.
            switch (iPriority)
            {
                case 4: return "1";
                case 3: return "2";
                case 2: return "3";
                case 1: return "4";
                default: return string.Empty;
            }
        }

        #endregion Priority-Flags

        #region allgemeinphysikalische Methoden
        /// <summary>
        /// Splits iTotal in proportion to iAcute : iChronic, with the chronic share being whatever
        /// remains of iTotal. Example: total 10, acute 3, chronic 1 gives 3/4 × 10 = 7.5.
        /// Math.Round rounds this to the even value 8, leaving 2 for chronic.
        /// </summary>
        internal static void calculateAcidBaseRatio(short iTotal, short iAcute, short iChronic, out short iAcuteRatio, out short iChronicRatio)
        {
            // If both counts are 0, the division below is 0/0 = NaN, so a meaningful split needs a
            // non-zero sum.
            double dCombined = iAcute + iChronic;
            double dAcute = Math.Round((double)iAcute / dCombined * iTotal);

            iAcuteRatio = (short)dAcute;
            iChronicRatio = (short)(iTotal - iAcuteRatio);
        }
        #endregion

    }
}

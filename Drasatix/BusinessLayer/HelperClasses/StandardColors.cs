/*
 * Holds the application's fixed RGB colours as static readonly fields. getColorById maps the
 * Colors enum to those fields through explicit cases, so a new colour needs a field, an enum
 * member and a case. getPriorityColor turns an exercise priority of 1 to 4 into a colour built on
 * each call.
 */
using System.Drawing;

namespace Drasatix.BusinessLayer.HelperClasses
{
    static class StandardColors
    {
        #region Definition-Variables
        //Vegacolors:
        //dunkelGrün: 9-27-17 CMYK:89-59-64-50
        //hellGrün: 87-137-130 CMYK:40-11-53-0
        //Blau: 0-45-112 CMYK:100-40-0-32
        //Rot: 212-14-23 CMYK:0-100-93-0
        //Orange: 251-112-22 CMYK:0-65-100-0
        //Grau: 137-135-135 CMYK:0-0-0-70
        //Schwarz: 34-30-29 CMYK:0-0-0-95

        //Farbvereinbarung (14.1.2011)
        //Richtungspfeil - Graphik-Grund: (73-70-69)
        //V-Check: Orange: 247-147-29  Grün: Typo-Grün wie oben: 0-170-0
        //Intensitätsmesser: ACWR-orange: 247-147-29
        //Prefit-Box: Typo-Rot: 211-36-46 oder 191-6-18
        //ABB-chronisch: Typo-Grün 0-45-112
        //ABB-akut: 162-100-154
        //BMI-Farben: 
        //  Zwischen 40 und 20 (min. und max.) in folgende Stufen teilen:
        //  >= min und < min+(max-min)/3: Gelb-Orange (255-180-0)
        //  >= min+(max-min)/3 und < min+2*(max-min)/3: Typo-Grün (0-97-80)
        //  >= min+2*(max-min)/3 und < min+3*(max-min)/3: Dunkles-Orange (242-96-79)
        //  >= min+3*(max-min)/3: Rot (211-36-46)

        // cGreen
        internal static readonly Color colorVegaGreen =
            Color.FromArgb(0, 97, 80);

        // cGreen
        internal static readonly Color colorLightGreen =
            Color.FromArgb(166, 198, 194);

        // cBlue
        internal static readonly Color colorBlue =
            Color.FromArgb(0, 45, 112);

        // cRed
        internal static readonly Color colorRed =
            Color.FromArgb(212, 14, 23);

        // cOrange
        internal static readonly Color colorOrange =
            Color.FromArgb(251, 112, 22);

        // cGrey
        internal static readonly Color colorGrey =
            Color.FromArgb(137, 135, 135);

        // cBlack
        internal static readonly Color colorArrowColor =
            Color.FromArgb(73, 70, 69);

        // cCoVCheckOrange
        internal static readonly Color colorVCheckOrange =
            Color.FromArgb(247, 147, 29);

        //cCoVCheckGreen
        internal static readonly Color colorVCheckGreen =
            Color.FromArgb(0, 170, 0);

        //cCoPrefitRed
        internal static readonly Color colorPrefitRed =
            Color.FromArgb(211, 36, 46);

        //colorPrefitBlue
        internal static readonly Color colorPrefitBlue =
            Color.FromArgb(0, 46,101);

        //cCoPrefitLightBlue
        internal static readonly Color colorPrefitLightBlue =
            Color.FromArgb(149, 175, 255);

        //cCoCheckChronicBB
        internal static readonly Color colorABBchronic =
            Color.FromArgb(0, 45, 112); //gleiches Color wie colorBlue

        //cCoCheckAcuteBB
        internal static readonly Color colorABBacute =
            Color.FromArgb(162, 100, 154);

        //cCoCheckBMI1
        internal static readonly Color colorBMI1 =
            Color.FromArgb(255, 180, 0);

        //cCoCheckBMI2
        internal static readonly Color colorBMI2 =
            Color.FromArgb(0, 97, 80); // gleiches Color wie colorVegaGreen

        //cCoCheckBMI3
        internal static readonly Color colorBMI3 =
            Color.FromArgb(242, 96, 79);

        //cCoCheckBMI4
        internal static readonly Color colorBMI4 =
            Color.FromArgb(211, 36, 46);// gleiches Color wie cCoPrefitRed

        /// <summary>
        /// The lookup does not use the numeric order of the members; only the case labels in
        /// getColorById tie each member to its field.
        /// </summary>
        public enum Colors
        {
            colorVegaGreen,
            colorLightGreen,
            colorBlue,
            colorRed,
            colorOrange,
            colorGrey,
            colorArrowColor,
            colorVCheckOrange,
            colorVCheckGreen,
            colorPrefitRed,
            colorPrefitBlue,
            colorPrefitLightBlue,
            /// <summary>
            /// colorABBchronic has the same RGB value as colorBlue (0, 45, 112), colorBMI2 matches
            /// colorVegaGreen (0, 97, 80), and colorBMI4 matches colorPrefitRed (211, 36, 46), so a
            /// Color cannot be mapped back to a single member.
            /// </summary>
            colorABBchronic,
            colorABBacute,
            /// <summary>
            /// colorBMI1 to colorBMI4 follow, in order, the four BMI bands in the colour notes
            /// above. With min 20 and max 40, the limits fall at about 26.67 and 33.33, and 40 or
            /// more is the fourth band.
            /// </summary>
            colorBMI1,
            colorBMI2,
            colorBMI3,
            colorBMI4
        };

        /// <summary>
        /// Each of the 18 members has its own case, so the default is reached only for integers
        /// cast to Colors that match no member, such as (Colors)99, and returns colorVegaGreen.
        /// </summary>
        public static Color getColorById(Colors color) {
            switch (color)
            {
                case Colors.colorVegaGreen:
                    return colorVegaGreen;
                
                case Colors.colorLightGreen:
                    return colorLightGreen;
                
                case Colors.colorBlue:
                    return colorBlue;
                
                case Colors.colorRed:
                    return colorRed;
                
                case Colors.colorOrange:
                    return colorOrange;
                
                case Colors.colorGrey:
                    return colorGrey;
                
                case Colors.colorArrowColor:
                    return colorArrowColor;
                
                case Colors.colorVCheckOrange:
                    return colorVCheckOrange;
                
                case Colors.colorVCheckGreen:
                    return colorVCheckGreen;
                
                case Colors.colorPrefitRed:
                    return colorPrefitRed;
                
                // These two cases are listed in a different order from the enum; switch matches by
                // value, so order does not matter.
                case Colors.colorPrefitLightBlue:
                    return colorPrefitLightBlue;
                
                case Colors.colorPrefitBlue:
                    return colorPrefitBlue;
                
                case Colors.colorABBchronic:
                    return colorABBchronic;
                
                case Colors.colorABBacute:
                    return colorABBacute;
                
                case Colors.colorBMI1:
                    return colorBMI1;
                
                case Colors.colorBMI2:
                    return colorBMI2;

                case Colors.colorBMI3:
                    return colorBMI3;

                case Colors.colorBMI4:
                    return colorBMI4;

                default:
                    return colorVegaGreen;
            }
        }
        #endregion

        /// <summary>
        /// Liefert die aktuell zugewiesenen Farbe zu einer Bedeutung
        /// der Übung
        /// </summary>
        /// <param name="iPriority">
        /// 1 = Übung unwichtig.
        /// 2 = Übung passend, aber z.B. Ausweichübung.
        /// 3 = Übung wichtig.
        /// 4 = Übung überaus wichtig.
        /// </param>
        /// <returns>Farbe (RGB)</returns>
        public static System.Drawing.Color getPriorityColor(short iPriority)
        {
            // A new Color is built on every call. Priority 3 has the same RGB as colorOrange and 1
            // the same as colorVegaGreen, while 4 is close to, but not equal to, colorRed.
            switch (iPriority)
            {
                case 4:
                    return Color.FromArgb(226, 10, 22);
                   
                case 3:
                    return Color.FromArgb(251, 112, 22);
                    
                case 2:
                    return Color.FromArgb(107, 170, 36);
                   
                case 1:
                    return Color.FromArgb(0, 97, 80);
                
                // Any value outside 1 to 4, including 0 and negatives, gives black.
                default:
                    return Color.Black;
                
            }
        }
    }
}

using System.Drawing;

namespace Drasatix.BusinessLayer.HelperClasses
{
    /// <summary>
    /// Lage der Zähne im Gebissbild (Zahnschema FDI: oben 18..11 21..28, unten 48..41 31..38, von links nach rechts).
    /// </summary>
    public static class ToothMeasurementHelper
    {
        // Rand links bis zum ersten Zahn und Breite eines Zahnes, relativ zur Bildbreite (16 Zähne je Kiefer)
        private const float LEFT_MARGIN = 0.077586f;
        private const float TOOTH_WIDTH = 0.0528f;

        /// <summary>
        /// Liefert das Rechteck, in dem der Zahn im Gebissbild liegt.
        /// </summary>
        /// <param name="iTooth">Zahnnummer (FDI)</param>
        /// <param name="pDentureMeasurements">Rechteck, in das das Gebissbild gezeichnet wird</param>
        public static RectangleF getToothDrawParameters(short iTooth, RectangleF pDentureMeasurements)
        {
            // FDI numbers split into quadrant (tens digit) and tooth (units digit): 36 gives
            // quadrant 3, tooth 6.
            int iQuadrant = iTooth / 10;
            int iToothInQuadrant = iTooth % 10;

            // Quadrant 1 und 4 liegen links (Zahn 8 außen), Quadrant 2 und 3 rechts (Zahn 1 innen)
            int iColumn;
            // Columns run 0..15 from the left: tooth 18 gives column 0, 11 gives 7, 21 gives 8 and
            // 28 gives 15.
            if (iQuadrant == 1 || iQuadrant == 4)
                iColumn = 8 - iToothInQuadrant;
            else
                iColumn = 7 + iToothInQuadrant;

            float fWidth = pDentureMeasurements.Width * TOOTH_WIDTH;
            float fHeight = pDentureMeasurements.Height / 2f;
            // For a width of 1000, column 8 starts at 77.6 + 8 × 52.8 = 500.0; the 16 columns span
            // 844.8, leaving about 77.6 on each side.
            float fPosX = pDentureMeasurements.X + pDentureMeasurements.Width * LEFT_MARGIN + iColumn * fWidth;
            // Quadrant 1 und 2 im Oberkiefer (obere Bildhälfte), 3 und 4 im Unterkiefer
            float fPosY = (iQuadrant == 1 || iQuadrant == 2) ? pDentureMeasurements.Y : pDentureMeasurements.Y + fHeight;

            return new RectangleF(fPosX, fPosY, fWidth, fHeight);
        }

        /// <summary>
        /// Liefert den Namen des Bildes, mit dem der ausgewählte Zahn markiert wird: je Quadrant ein Bild
        /// (vegatest_tooth_measurement_02 bis _05), null für eine ungültige Zahnnummer.
        /// </summary>
        /// <param name="iTooth">Zahnnummer (FDI)</param>
        public static string getToothImageName(short iTooth)
        {
            int iQuadrant = iTooth / 10;
            int iToothInQuadrant = iTooth % 10;
            if (iQuadrant < 1 || iQuadrant > 4 || iToothInQuadrant < 1 || iToothInQuadrant > 8)
                return null;
            // Quadrant 1 gives ..._02 and quadrant 4 gives ..._05.
            return "vegatest_tooth_measurement_0" + (iQuadrant + 1).ToString();
        }
    }
}

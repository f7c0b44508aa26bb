/*
 * Draws a life-balance chart. Its horizontal axis shows the dynamic value on the left half and the
 * energy reserve on the right, each running 0 to 100 outward from the centre. Its vertical load
 * axis lies on the centre line, with 0 at the top and 50 at the bottom. SetData either takes the
 * three values directly or derives them from an IDFM. OnRender calls DrawCharts, which recomputes
 * the plot bounds from the current size before any position helper runs. The values appear as two
 * blue lines: from the dynamic point up to the load point on the centre axis, and down to the
 * reserve point.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Media;


using Drasatix.BusinessLayer.Entities;


namespace welbevex.net.Charts
{
    class DFMLifeBalanceGraphics : DFMCustomChart
    {
        private CPoint gOrigin = null;
        private CPoint gMax = null;
        DrawingContext dContext;

        #region parameters

        /// <summary>
        /// Defaults shown until SetData assigns values.
        /// </summary>
        float Belastung = 20;
        int Dynamik = 75;
        int Reserve = 60;

        #endregion

        public DFMLifeBalanceGraphics() : base()
        {
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);

            dContext = drawingContext;

            DrawCharts(drawingContext);
        }

        public override void DrawChart()
        {
        }

        /// <summary>
        /// Load is the sum of the three levels' getBelastungsindex and the acute and chronic ABB
        /// values, each divided by 5; dynamic and reserve are cast to int. Without Ebenen, neither
        /// the stored measurement nor the values change.
        /// </summary>
        public void SetData(IDFM pDfm)
        {
            if (pDfm.Ebenen != null)
            {
                base.SetData(pDfm);

                float fTotalEbenen = pDfm.Ebenen.BodyMindLevelEbene.getBelastungsindex() / 5
                    + pDfm.Ebenen.MesenchymalEbene.getBelastungsindex() / 5
                    + pDfm.Ebenen.StoffwechselEbene.getBelastungsindex() / 5
                    + pDfm.Diagnosis.ABB_acute / 5
                    + pDfm.Diagnosis.ABB_chronic / 5;

                SetData(fTotalEbenen, (int)pDfm.Diagnosis.Dynamic, (int)pDfm.Diagnosis.EnergyReserve);
            }
        }

        public void SetData(float belastung, int dynamik, int reserve)
        {
            Belastung = belastung;
            Dynamik = dynamik;
            Reserve = reserve;
        }

        #region helper funcions

        /// <summary>
        /// Maps a dynamic value onto the left half, with 0 on the centre and 100 on the left plot
        /// edge. Example: a plot from 40 to 560 gives dmax 260 and 2.6 px per unit, so 75 lands at
        /// 40 + 260 - 195 = 105.
        /// </summary>
        private float dynamikpos(float value)
        {
            // Valid only after DrawCharts has set gOrigin and gMax, as are the other position
            // helpers.
            float dmax = gOrigin.DistanceX(gMax) / 2;
            float pmax = dmax / 100; // pixels per value unit

            float fOffset = dmax - (pmax * value);

            return fOffset + gOrigin.x;
        }

        private float dynamikpos()
        {
            return dynamikpos(Dynamik + 0);
        }

        /// <summary>
        /// Mirror of dynamikpos on the right half, with 0 on the centre and 100 on the right edge;
        /// with the same bounds, 60 lands at 40 + 260 + 156 = 456.
        /// </summary>
        private float reservepos(float value)
        {
            // calculate unit steps
            float dmax = gOrigin.DistanceX(gMax) / 2;
            float pmax = dmax / 100; // pixels per value unit

            float fOffset = dmax + (pmax * value);

            return fOffset + gOrigin.x;
        }

        private float reservepos()
        {
            return reservepos(Reserve + 0);
        }

        /// <summary>
        /// The plot height spans 50 load units from the top edge downward. Example: a plot from 40
        /// to 360 gives 6.4 px per unit, so 20 lands at 40 + 128 = 168.
        /// </summary>
        private float belastungpos(float value)
        {
            float dmax = gOrigin.DistanceY(gMax) / 50;

            float fOffset = dmax * value;

            return fOffset + gOrigin.y;
        }

        private float belastungpos()
        {
            return belastungpos(Belastung + 0);
        }

        /// <summary>
        /// Absolute difference, used for rectangle sizes whose corners come from different helpers.
        /// </summary>
        private float distance(float p1, float p2)
        {
            if (p1 > p2)
                return p1 - p2;
            else return p2 - p1;
        }

        #endregion

        public void DrawCharts(DrawingContext drawingContext)
        {
            // figure out our bounds
            xmax = (float)ActualWidth;
            ymax = (float)ActualHeight;

            // establish origin and bounds
            gOrigin = new CPoint(40, 40);
            // Leaves a 40 px margin on every side; all position helpers measure from these two
            // points.
            gMax = new CPoint(xmax - 40, ymax - 40);

            Brush backgroundBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(236, 195, 145));
            Brush greenBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(233, 244, 191));
            Brush redBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(252, 171, 176));

            Brush blackBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(0, 0, 0));
            Brush blueBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(0, 0, 255));

            Pen blackPen = new Pen(blackBrush, 1);
            Pen bluePen = new Pen(blueBrush, 2);

            drawingContext.DrawRectangle(backgroundBrush, null, new Rect(gOrigin.x, gOrigin.y, gOrigin.DistanceX(gMax), gOrigin.DistanceY(gMax)));

            // Green zone: from dynamic 80 to reserve 75 horizontally and load 10 to 50 vertically,
            // drawn over the background.
            drawingContext.DrawRectangle(greenBrush, null, new Rect(dynamikpos(80), belastungpos(10), distance(dynamikpos(80), reservepos(75)), distance(belastungpos(10), belastungpos(50))));

            // Red zone: from dynamic 50 to reserve 45 and load 35 to 50, drawn after the green one
            // so it covers their overlap.
            drawingContext.DrawRectangle(redBrush, null, new Rect(dynamikpos(50), belastungpos(35), distance(dynamikpos(50), reservepos(45)), distance(belastungpos(35), belastungpos(50))));

            // draw base
            drawingContext.DrawLine(blackPen, new Point(gOrigin.x + gOrigin.DistanceX(gMax) / 2, gOrigin.y), new Point(gOrigin.x + gOrigin.DistanceX(gMax) / 2, gMax.y));
            drawingContext.DrawLine(blackPen, new Point(gOrigin.x, gMax.y), new Point(gMax.x, gMax.y));

            // draw reference marks for dynamic balance and energy reserve and subscribe numbers under the horizontal axes
            for (int i = 0; i <= 10; i++)
            {
                // Ticks every 10 from 0 to 100 on both halves; the 0 ticks of both scales fall on
                // the centre line, and each step's label serves both ticks.
                float fTempCurX1 = dynamikpos(i * 10);
                float fTempCurX2 = reservepos(i * 10);

                string sTemp = string.Format("{0}", i * 10);

                FormattedText ft = new FormattedText(sTemp, CultureInfo.GetCultureInfo("en-us"), System.Windows.FlowDirection.LeftToRight, new Typeface("Arial"), 7.5, blackBrush);

                ft.TextAlignment = TextAlignment.Center;

                drawingContext.DrawLine(blackPen, new Point(fTempCurX1, gMax.y - 5), new Point(fTempCurX1, gMax.y + 5));

                drawingContext.DrawText(ft, new Point(fTempCurX1, gMax.y + 10));

                drawingContext.DrawLine(blackPen, new Point(fTempCurX2, gMax.y - 5), new Point(fTempCurX2, gMax.y + 5));

                drawingContext.DrawText(ft, new Point(fTempCurX2, gMax.y + 10));
            }

            // draw reference marks for utilization index and subscribe numbers on the left side of the vertical axis
            for (int i = 0; i < 10; i++)
            {
                // The loop stops before 10, so load ticks run 0 to 45 in steps of 5 and the value
                // 50 at the bottom axis gets no label.
                string sTemp = string.Format("{0}", i * 5);

                FormattedText ft = new FormattedText(sTemp, CultureInfo.GetCultureInfo("en-us"), System.Windows.FlowDirection.LeftToRight, new Typeface("Arial"), 7.5, blackBrush);

                ft.TextAlignment = TextAlignment.Right;

                drawingContext.DrawLine(blackPen, new Point(gOrigin.x + gOrigin.DistanceX(gMax) / 2 - 5, belastungpos(i * 5)), new Point(gOrigin.x + gOrigin.DistanceX(gMax) / 2 + 5, belastungpos(i * 5)));

                // With right alignment the point is the text's right end, so each label ends 8
                // left of the axis and is vertically centred on its tick.
                drawingContext.DrawText(ft, new Point(gOrigin.x + gOrigin.DistanceX(gMax) / 2 - 8, belastungpos(i * 5) - ft.Height / 2));
            }

            #region line drawing

            // draw lines

            Point point1 = new Point(dynamikpos(), gMax.y);
            // The apex lies on the centre axis at the load height, lower for higher load; the two
            // base points lie on the bottom axis.
            Point point2 = new Point(gOrigin.x + gOrigin.DistanceX(gMax) / 2, belastungpos());
            Point point3 = new Point(reservepos(), gMax.y);

            // point 1 = dynamikpos , gMax.y  p1
            // point 2 = gOrigin.x + gOrigin.DistanceX(gMax) / 2 , belastungpos p2
            // point 3 = reservepos , gMax.y p3


            drawingContext.DrawLine(bluePen, point1, point2);
            drawingContext.DrawLine(bluePen, point2, point3);

            #endregion

            #region format text

            string sEnaString = Properties.Resources.s31110;

            FormattedText ftDynamik = new FormattedText(Properties.Resources.txt_dynamik, CultureInfo.CurrentUICulture, FlowDirection.LeftToRight, new Typeface("Arial"), 12, blackBrush);
            FormattedText ftReserve = new FormattedText(Properties.Resources.txt_energie, CultureInfo.CurrentUICulture, FlowDirection.LeftToRight, new Typeface("Arial"), 12, blackBrush);
            FormattedText ftBelastung = new FormattedText(Properties.Resources.txt_belastungsindex, CultureInfo.CurrentUICulture, FlowDirection.LeftToRight, new Typeface("Arial"), 12, blackBrush);

            // Centre alignment makes each x below the middle of its text, so the dynamic and
            // reserve labels centre on the plot's left and right edges and the load label on the
            // centre axis.
            ftBelastung.TextAlignment = TextAlignment.Center;
            ftReserve.TextAlignment = TextAlignment.Center;
            ftDynamik.TextAlignment = TextAlignment.Center;

            drawingContext.DrawText(ftDynamik, new Point(gOrigin.x, gMax.y + 25));
            drawingContext.DrawText(ftReserve, new Point(gMax.x, gMax.y + 25));
            drawingContext.DrawText(ftBelastung, new Point(gOrigin.x + gOrigin.DistanceX(gMax) / 2, 5));

            #endregion
        }
    }
}

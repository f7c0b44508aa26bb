/*
 * Draws a measured current curve from exactly 201 samples, with a banded green, orange and red
 * gradient under it, axes, dashed grid lines at 10, 5 and 2 µA, and text labels for the maximum
 * and end current. Paint does nothing unless Samples is non-null with 201 entries and both current
 * strings are non-empty. Only the Samples setter forces a repaint, so setting MaxCurrent and
 * EndCurrent first lets that repaint show them. Both strings are parsed as numbers with en-GB
 * rules during painting.
 */
namespace welbevex.net.Views.WinFormElements
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Drasatix.BusinessLayer.HelperClasses;

    public class ToothMeasCurve : System.Windows.Forms.UserControl
    {
        //---------------------------------------
        //- VARIABLES
        //---------------------------------------

        private Int16[] m_iSamples = null;
        /// <summary>
        /// Holds text that is shown with a µA suffix and also parsed as a number when painting, so
        /// it must be non-empty and numeric in en-GB format.
        /// </summary>
        private String m_sMaxCurrent = "";
        private String m_sEndCurrent = "";
        private System.ComponentModel.IContainer components = null;

        #region Properties

        [CategoryAttribute("Tooth Measurement Curve"), BrowsableAttribute(true)]
        public String MaxCurrent
        {
            get
            {
                return m_sMaxCurrent;
            }
            set
            {
                m_sMaxCurrent = value;
            }
        }

        [CategoryAttribute("Tooth Measurement Curve"), BrowsableAttribute(true)]
        public String EndCurrent
        {
            get
            {
                return m_sEndCurrent;
            }
            set
            {
                m_sEndCurrent = value;
            }
        }

        [CategoryAttribute("Tooth Measurement Curve"), BrowsableAttribute(true)]
        public Int16[] Samples
        {
            get
            {
                return m_iSamples;
            }
            set
            {
                // The refresh here paints at once with whatever current strings are set at that
                // moment.
                m_iSamples = value;
                this.Refresh();
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Class constructor
        /// </summary>
        public ToothMeasCurve()
        {
            InitializeComponent();
        }

        #endregion

        //---------------------------------------
        //- METHODS
        //---------------------------------------

        private void ToothMeasCurve_Paint(object sender, PaintEventArgs e)
        {
            if ((m_iSamples != null) && (m_sMaxCurrent != "") && (m_sEndCurrent != ""))
            {
                // Any length other than 201 draws nothing, because x positions assume samples 0 to
                // 200 and indexes 0 and 200 are used later.
                if (m_iSamples.Length != 201) return;

                List<PointF> pPoints = new List<PointF>();
                // The peak starts at (24, Height-30), so it stays there if no point rises above
                // that height.
                PointF pMaxPeak = new PointF(24, this.Size.Height - 30);

                // create ECG-Curve
                for (Int32 i = 0; i < 201; i++)
                {
                    // Sample value 200 maps to the 10 µA line, so one unit is 0.05 µA. In the
                    // default 345x160 size, x runs from 24 to 294, and y = 140 - 70*v/200, so
                    // v=100 gives 105 and v=200 gives 70.
                    Single fRelPosX = (Single)i / 200;
                    Single fRelPosY = (Single)m_iSamples[i] / 200;
                    Single fActPosX = ((Single)this.Size.Width - 75) * fRelPosX + 24;
                    Single fActPosY = (90 - ((Single)this.Size.Height)) * fRelPosY + (float)(this.Size.Height - 20);
                    // Samples above 200, or any point that would rise above y=70, are clamped to
                    // the 10 µA line.
                    if (fActPosY < 70) fActPosY = 70;

                    // A smaller y is higher on screen. The <= test lets the last of several
                    // equally high points become the peak.
                    if (fActPosY <= pMaxPeak.Y)
                    {
                        pMaxPeak.X = fActPosX;
                        pMaxPeak.Y = fActPosY;
                    }

                    pPoints.Add(new PointF(fActPosX, fActPosY));
                }

                Pen pECG = new Pen(StandardColors.colorGrey, 2.5f);
                e.Graphics.DrawLines(pECG, pPoints.ToArray());


                // add some points to create polygon with gradient :

                PointF pPointRightPolygon = new PointF(pPoints[200].X, (float)(this.Size.Height - 19));
                // The polygon is closed by running down from the last curve point to Height-19 and
                // back along the bottom to the first point.
                PointF pPointLeftPolygon = new PointF(pPoints[0].X, (float)(this.Size.Height - 19));
                pPoints.Add(pPointRightPolygon);
                pPoints.Add(pPointLeftPolygon);

                Color[] colors = { StandardColors.colorLightGreen, StandardColors.colorLightGreen, StandardColors.colorOrange, StandardColors.colorOrange, StandardColors.colorRed, StandardColors.colorRed };

                // Positions run from the bottom (Height-19) to the top (y=70): light green up to
                // 0.15, blending to orange until 0.25, orange to 0.45, then red from 0.55 upward.
                Single[] positions = { 0.0f, 0.15f, 0.25f, 0.45f, 0.55f, 1.0f };

                System.Drawing.Drawing2D.ColorBlend blend = new System.Drawing.Drawing2D.ColorBlend();
                blend.Colors = colors;
                blend.Positions = positions;

                // White and light green are only the starting colors, since InterpolationColors
                // replaces them with the six-color blend.
                System.Drawing.Drawing2D.LinearGradientBrush lgb = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, this.Size.Height - 19), new Point(0, 70), Color.White, StandardColors.colorLightGreen);
                lgb.InterpolationColors = blend;

                e.Graphics.FillPolygon(lgb, pPoints.ToArray());


                // create object for measurement and symbol-drawing
                Pen pAxisPen = new Pen(StandardColors.colorGrey, 2f);
                Pen pGrey = new Pen(StandardColors.colorGrey, 1f);
                Font pFontScale = new Font("Arial", 10);
                Font pFontValue = new Font("Arial", 10, System.Drawing.FontStyle.Bold);
                SolidBrush pGreyBrush = new SolidBrush(StandardColors.colorGrey);
                SolidBrush pGreenBrush = new SolidBrush(StandardColors.colorVegaGreen);
                // Dashes based on pixel values
                pGrey.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                // The 0.5 label uses the UI culture, while the current strings are parsed below
                // with en-GB rules.
                CultureInfo culture = System.Globalization.CultureInfo.CurrentUICulture;

                // Cordinates
                e.Graphics.DrawLine(pAxisPen, 18, this.Size.Height - 20, this.Size.Width - 51, this.Size.Height - 20); // Horizontal
                e.Graphics.DrawLine(pAxisPen, 24, this.Size.Height - 14, 24, 46); // Vertical

                // Coordinates horizontal extensions (10, 5, 2 µA)
                e.Graphics.DrawLine(pGrey, 20, 70, this.Size.Width - 51, 70); // 10 µA
                // Uses the same mapping as the samples with a relative value of 0.5, which is 105
                // at the default height. The 2 µA line at 0.2 gives 126.
                Single f5uA = (90 - ((float)this.Size.Height)) * 0.5f + (float)(this.Size.Height - 20);
                e.Graphics.DrawLine(pGrey, 20f, f5uA, (float)this.Size.Width - 51, f5uA); // 5 µA
                Single f2uA = (90 - ((float)this.Size.Height)) * 0.2f + (float)(this.Size.Height - 20);
                e.Graphics.DrawLine(pGrey, 20f, f2uA, (float)this.Size.Width - 51, f2uA); // 2 µA


                // Coordinates vertical extensions (.5s, 1s)
                e.Graphics.DrawLine(pAxisPen, (this.Size.Width - 75f) / 2 + 24, this.Size.Height - 20f, (this.Size.Width - 75f) / 2 + 24, this.Size.Height - 14f); // 0,5s        
                Single fLengthExt = e.Graphics.MeasureString(0.5.ToString(culture), pFontScale).Width;
                e.Graphics.DrawString(0.5.ToString(culture), pFontScale, pGreyBrush, ((this.Size.Width - 75f) / 2 + 24) - fLengthExt / 2, this.Size.Height - 13);

                // Time (sec.) extension
                e.Graphics.DrawLine(pAxisPen, this.Size.Width - 51f, this.Size.Height - 20, this.Size.Width - 51f, this.Size.Height - 14); // 1,0s
                fLengthExt = e.Graphics.MeasureString("1 sec.", pFontScale).Width;
                e.Graphics.DrawString("1 sec.", pFontScale, pGreyBrush, this.Size.Width - 51f - fLengthExt / 2, this.Size.Height - 13);

                // Scales
                SizeF pSize = e.Graphics.MeasureString("10", pFontScale);
                // Scale numbers are right-aligned to x=19 and centred vertically on their grid
                // lines.
                e.Graphics.DrawString("10", pFontScale, pGreenBrush, 19f - pSize.Width, 70 - pSize.Height / 2); // 10 µA

                pSize = e.Graphics.MeasureString("5", pFontScale);
                e.Graphics.DrawString("5", pFontScale, pGreenBrush, 19f - pSize.Width, f5uA - pSize.Height / 2); // 5 µA

                pSize = e.Graphics.MeasureString("2", pFontScale);
                e.Graphics.DrawString("2", pFontScale, pGreenBrush, 19f - pSize.Width, f2uA - pSize.Height / 2); // 2 µA

                // Unit
                e.Graphics.DrawString("µA", pFontScale, pGreenBrush, 0, 45);



                // Max. peak - DASHED LINE with current over peak
                Pen pPeak = new Pen(Color.Black, 1f);
                SolidBrush pPeakBrush = new SolidBrush(Color.Black);
                pPeak.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                // The dashed marker runs 30 pixels right from the highest point, and its label
                // starts 2 pixels after it.
                e.Graphics.DrawLine(pPeak, pMaxPeak, new PointF(pMaxPeak.X + 30, pMaxPeak.Y));
                pSize = e.Graphics.MeasureString(m_sMaxCurrent + "µA", pFontValue);
                e.Graphics.DrawString(m_sMaxCurrent + "µA", pFontValue, pPeakBrush, pMaxPeak.X + 32, pMaxPeak.Y - pSize.Height / 2);

                // Max. value - bar (grey)
                CultureInfo pEngCultureInfo = CultureInfo.GetCultureInfo("en-GB");
                // With en-GB rules, "." is the decimal separator. Double.Parse throws
                // FormatException on text it cannot read, and this happens while painting.
                Double fDoubleMaxCurrent = Double.Parse(m_sMaxCurrent, NumberStyles.Number, pEngCultureInfo);
                // The bar uses width minus 75 pixels per 10 µA; at the default width, 4.2 µA gives
                // 270*4.2/10 = 113.4 pixels.
                Double fDiffMaxCurrentPix = (this.Size.Width - 75) * fDoubleMaxCurrent / 10;
                e.Graphics.FillRectangle(pGreyBrush, 14.0f, 5f, (float)fDiffMaxCurrentPix, 17f);
                e.Graphics.DrawLine(pAxisPen, 14, 0, 14, 27);
                pSize = e.Graphics.MeasureString("0", pFontScale);
                e.Graphics.DrawString("0", pFontScale, Brushes.Black, 14.0f - pSize.Width / 2, 28f);
                e.Graphics.DrawString("µA", pFontValue, Brushes.White, 18, 4);
                SolidBrush pBrush = createColoredBrush(fDoubleMaxCurrent);
                e.Graphics.DrawString(m_sMaxCurrent + "µA", pFontValue, pBrush, 26 + (float)fDiffMaxCurrentPix, 4);

                // Current over Samples
                Double fDoubleEndCurrent = Double.Parse(m_sEndCurrent, NumberStyles.Number, pEngCultureInfo);
                SolidBrush pEndBrush = createColoredBrush(fDoubleEndCurrent);
                pSize = e.Graphics.MeasureString(m_sEndCurrent + "µA", pFontValue);
                // Uses the curve's vertical scale with the label centred on the value; 2.0 µA at
                // height 160 gives 126 minus half the text height.
                Double fVerticalPosEnd = this.Size.Height - 20 - (this.Size.Height - 90) * fDoubleEndCurrent / 10 - pSize.Height / 2;
                // The label is never placed lower than Height-40, which keeps it above the bottom
                // axis.
                if (fVerticalPosEnd > this.Size.Height - 40) fVerticalPosEnd = this.Size.Height - 40;
                e.Graphics.DrawString(m_sEndCurrent + "µA", pFontValue, pEndBrush, this.Width - 50, (float)fVerticalPosEnd);
            }
        }

        /// <summary>
        /// create brush colored by the range of the current flow
        /// </summary>        
        private static SolidBrush createColoredBrush(double fValue)
        {
            // At 5 or more the brush is red, from 3 up to 5 it is orange, and anything lower is
            // light green, including negative values and NaN, which fails both comparisons.
            if (fValue >= 5.0) return new SolidBrush(StandardColors.colorRed);
            if (fValue >= 3.0) return new SolidBrush(StandardColors.colorOrange);

            return new SolidBrush(StandardColors.colorLightGreen);
        }

        #region Dispose / Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Size = new System.Drawing.Size(345, 160);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ToothMeasCurve_Paint);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

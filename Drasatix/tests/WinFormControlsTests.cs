/*
 * Renders WinForms controls off screen with DrawToBitmap and checks pixels. Draw returns a bitmap
 * the size of the control, and DrawnPixels counts the pixels whose alpha is not zero. A new Bitmap
 * starts fully transparent, so any such pixel was painted by the control. The tests cover the
 * tooth measurement curve, tooth selection in Denture by a simulated click, and painting of
 * DFMMuscleView for every view type, front and back.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using welbevex.net.Views.WinFormElements;
using Xunit;

namespace Drasatix.Tests
{
    // Die Bilder (Gebiss, Zaehne, Torso, Muskeln) sind leere Platzhalter-EMFs:
    // geprueft wird, was die Controls selbst zeichnen.
    public class WinFormControlsTests
    {
        private static Bitmap Draw(Control pControl)
        {
            // Throws ArgumentException when the control has zero width or height.
            Bitmap pBitmap = new Bitmap(pControl.Width, pControl.Height);
            pControl.DrawToBitmap(pBitmap, new Rectangle(Point.Empty, pControl.Size));
            return pBitmap;
        }

        private static int DrawnPixels(Control pControl)
        {
            using (Bitmap pBitmap = Draw(pControl))
                return Enumerable.Range(0, pBitmap.Width * pBitmap.Height).Count(i => pBitmap.GetPixel(i % pBitmap.Width, i / pBitmap.Width).A != 0);
        }

        [Fact]
        public void ToothMeasCurve_DrawsCurveOf201Samples()
        {
            // wie UserControl_VEGATEST; zu wenige Samples: keine Kurve
            ToothMeasCurve pCurve = new ToothMeasCurve();
            IToothMeasurement pTooth = MeasurementTests.NewToothMeasurement(1);
            pCurve.MaxCurrent = pTooth.MaxCurrent;
            pCurve.EndCurrent = pTooth.EndCurrent;
            pCurve.Samples = pTooth.SamplesArray;
            Assert.Equal(0, DrawnPixels(pCurve));

            // Rampe 0..10 uA: bei Sample 50 liegt die Kurve (345x160) bei x = 91.5, y = 122.5
            pTooth = new ToothMeasurement(1, DateTime.Now, string.Join(" ", Enumerable.Range(0, 201)), "10.00", "2.50", "3.13", "4.80", "4.80", 0, 0, false);
            pCurve.Samples = pTooth.SamplesArray;
            using (Bitmap pBitmap = Draw(pCurve))
            {
                // At x = 91 the pixel at y = 136, below the curve's y = 122.5, must be light
                // green, and y = 100 above it must keep alpha 0.
                Assert.Equal(StandardColors.colorLightGreen.ToArgb(), pBitmap.GetPixel(91, 136).ToArgb());
                Assert.Equal(0, pBitmap.GetPixel(91, 100).A);
            }
        }

        [Fact]
        public void Denture_ClickChoosesTooth_KeepsPreviousAsSecond()
        {
            Denture pDenture = new Denture();
            pDenture.Size = new Size(400, 118);
            Assert.NotEqual(0, DrawnPixels(pDenture)); // Zahnnummern
            // Reads the private jaw rectangle by reflection; getToothDrawParameters turns it into
            // each tooth's rectangle, whose centre is then clicked.
            RectangleF pJaw = (RectangleF)typeof(Denture).GetField("m_pDentureMeasurements", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pDenture);

            ToothNumbers pRaised = new ToothNumbers();
            // Each raise replaces pRaised, so only the last event's argument is checked.
            pDenture.OnToothNumberHasChanged += (s, pArg) => pRaised = pArg;
            foreach (short iTooth in new short[] { 16, 32 })
            {
                RectangleF pRect = ToothMeasurementHelper.getToothDrawParameters(iTooth, pJaw);
                // OnMouseUp is protected in Control, so reflection simulates a left-button
                // release; the cast truncates, e.g. X = 10 and Width = 25 give x = 22.
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pDenture,
                    new object[] { new MouseEventArgs(MouseButtons.Left, 1, (int)(pRect.X + pRect.Width / 2), (int)(pRect.Y + pRect.Height / 2), 0) });
            }
            // After clicking 16 and then 32, the newest tooth is first and the previous one moves
            // to second place.
            Assert.Equal(32, pRaised.ToothNumber1);
            Assert.Equal(16, pRaised.ToothNumber2);
            Assert.Equal(32, pDenture.Tooth1);
            Assert.Equal(16, pDenture.Tooth2);
        }

        [Fact]
        public void DFMMuscleView_PaintsTorsoAndMusclesOfEveryViewType()
        {
            // alle Muskelflags, vorne und hinten: Torso und jeder Muskel der Zeichenreihenfolge werden als EMF
            // geladen und gezeichnet (die Platzhalter hinterlassen keine Pixel, geprueft wird der Zeichenweg)
            short[] pAllMuscles = Enumerable.Range(1, 40).Select(i => (short)i).ToArray();
            // Each enum value is drawn both front and back on a new view; the test passes as long
            // as no drawing throws, and every bitmap is disposed at once.
            foreach (DFMMuscleView.MuscleViewType eType in Enum.GetValues(typeof(DFMMuscleView.MuscleViewType)))
            {
                foreach (bool bFront in new[] { true, false })
                {
                    DFMMuscleView pView = new DFMMuscleView();
                    pView.Size = new Size(220, 465);
                    pView.ViewType = eType;
                    pView.IsFrontView = bFront;
                    pView.setData(pAllMuscles);
                    Draw(pView).Dispose();
                }
            }
        }
    }
}

/*
 * Tests with xUnit that ImageManager returns loadable metafile images for derivations, torso and
 * muscle groups, and null for unknown numbers. It also checks the muscle draw order with its added
 * overlay numbers, draw rectangles scaled to the torso rectangle, and PositionCalculator's area
 * positions. Each image check goes through AssertMetafile, which requires the bytes to open as a
 * System.Drawing Metafile of positive width.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Branevio.Dfm.Images;
using Xunit;

namespace Branevio.Dfm.Tests
{
    public class ImageManagerTests
    {
        // DFMMuscleView loads every picture this way
        private static void AssertMetafile(byte[] data)
        {
            Assert.NotNull(data);
            // The metafile is disposed right after the width check, and bytes that do not form a
            // metafile fail the test here.
            using (Metafile pImage = new Metafile(new MemoryStream(data)))
            {
                Assert.True(pImage.Width > 0);
            }
        }

        [Fact]
        public void DerivationImage_KnownNumbersOnly()
        {
            // Derivations are numbered 1 to 7, and the values just outside, 0 and 8, must give
            // null rather than an image.
            for (byte i = 1; i <= 7; i++)
            {
                AssertMetafile(ImageManager.getDerivationImage(i));
            }
            Assert.Null(ImageManager.getDerivationImage(0));
            Assert.Null(ImageManager.getDerivationImage(8));
        }

        [Fact]
        public void Torso_FrontAndBack()
        {
            AssertMetafile(ImageManager.getTorso(true));
            AssertMetafile(ImageManager.getTorso(false));
        }

        [Fact]
        public void MuscleImage_PerGroupAndView()
        {
            AssertMetafile(ImageManager.getMA_Muscle(111, true));
            AssertMetafile(ImageManager.getMA_Muscle(127, false));
            AssertMetafile(ImageManager.getOT_Muscle(21, true));
            AssertMetafile(ImageManager.getOT_Muscle(136, false));
            AssertMetafile(ImageManager.getSY_Muscle(5, true));
            AssertMetafile(ImageManager.getSY_Muscle(36, false));
            AssertMetafile(ImageManager.getUT_Muscle(111, true));
            AssertMetafile(ImageManager.getUT_Muscle(41, false));
            // Muskel 28 gibt es nur in der Rückansicht
            Assert.Null(ImageManager.getMA_Muscle(28, true));
            // An unknown muscle number is expected to yield null instead of throwing.
            Assert.Null(ImageManager.getUT_Muscle(999, false));
        }

        [Fact]
        public void DrawOrder_FrontView_AbdominalMuscleLast()
        {
            // In the front view {21, 11, 12} becomes {21, 211, 12, 11}: 211 is inserted after 21
            // and 11 moves to the end.
            Assert.Equal(new short[] { 21, 211, 12, 11 }, ImageManager.getOT_MuscleDrawOrder(new short[] { 21, 11, 12 }, true));
            // ohne Bauchmuskel 11 wird der helle (111) über die Bauchgruppe gelegt
            Assert.Equal(new short[] { 1, 10, 5, 111 }, ImageManager.getMA_MuscleDrawOrder(new short[] { 5, 1, 10, 99 }, true));
        }

        /// <summary>
        /// In the back view {35} gains 136, 127 and 129, while {29, 27, 36, 41} is only reordered
        /// to {41, 36, 27, 29} with nothing added.
        /// </summary>
        [Fact]
        public void DrawOrder_BackView_WhiteOverlaysForRhomboid()
        {
            // Rückenstrecker ohne gelben Rautenmuskel: weißer Rautenmuskel und weiße Kapuzenmuskeln
            Assert.Equal(new short[] { 35, 136, 127, 129 }, ImageManager.getOT_MuscleDrawOrder(new short[] { 35 }, false));
            // gelber Rautenmuskel mit beiden Kapuzenmuskeln: keine weißen Überlagerungen
            Assert.Equal(new short[] { 41, 36, 27, 29 }, ImageManager.getMA_MuscleDrawOrder(new short[] { 29, 27, 36, 41 }, false));
            // The SY group must give exactly the MA order for the same input and view.
            Assert.Equal(ImageManager.getMA_MuscleDrawOrder(new short[] { 5, 11 }, true), ImageManager.getSY_MuscleDrawOrder(new short[] { 5, 11 }, true));
        }

        /// <summary>
        /// Muscle 1 in a 339 x 716 torso placed at (10, 20) must land at (151, 94) with size 58 x
        /// 61, and muscle 5 in a 440 x 930 rectangle must get width 180 and height 46.
        /// </summary>
        [Fact]
        public void DrawParameters_ScaleToTorsoRectangle()
        {
            // Muskel 1 ist auf einen Torso von 339 x 716 bezogen
            Assert.Equal(new RectangleF(151f, 94f, 58f, 61f), ImageManager.getMA_MuscleDrawParameters(1, true, new RectangleF(10f, 20f, 339f, 716f)));
            // Muskel 5 auf die Originalgröße der Vorderansicht (220 x 465), doppelt so groß gezeichnet
            Assert.Equal(new RectangleF(130f, 184f, 180f, 46f), ImageManager.getMA_MuscleDrawParameters(5, true, new RectangleF(0f, 0f, 440f, 930f)));
        }

        [Fact]
        public void AreaPosition_KnownAreasOnly()
        {
            // Area 11 is expected on the front view with centered text at X 0 and Y 12.5, area 26
            // on the back view, and area 4 has no position and gives null.
            PositionCalculator.AreaPosition? pPos = PositionCalculator.getAreaPosition(11);
            Assert.True(pPos.HasValue);
            Assert.Equal(0f, pPos.Value.X);
            Assert.Equal(12.5f, pPos.Value.Y);
            Assert.Equal(PositionCalculator.TextAlignment.taCenter, pPos.Value.Alignment);
            Assert.True(pPos.Value.IsFrontView);
            Assert.False(PositionCalculator.getAreaPosition(26).Value.IsFrontView);
            Assert.Null(PositionCalculator.getAreaPosition(4));
        }
    }
}

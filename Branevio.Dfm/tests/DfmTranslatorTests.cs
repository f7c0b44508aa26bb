/*
 * Checks DfmTranslator lookups with xUnit: each area number PositionCalculator can place must have
 * a non-empty "A_FLAG_" text, an unknown key yields an empty string, the HBM sentence fills both
 * placeholders in argument order, and the energy reserve text changes form at 20 percent.
 */
using Branevio.Dfm.Images;
using Branevio.Dfm.Translation;
using Xunit;

namespace Branevio.Dfm.Tests
{
    public class DfmTranslatorTests
    {
        [Fact]
        public void Translation_KnownAndUnknownKeys()
        {
            // jede Arealnummer, die PositionCalculator kennt, hat einen Namen (DFMAreaDiag)
            for (short i = 0; i <= 60; i++)
            {
                if (PositionCalculator.getAreaPosition(i).HasValue)
                    Assert.NotEqual("", DfmTranslator.getTranslation("A_FLAG_" + i));
            }
            Assert.NotEqual("", DfmTranslator.getTranslation("txt_und"));
            Assert.Equal("", DfmTranslator.getTranslation("KEIN_SCHLUESSEL"));
        }

        [Fact]
        public void OptimalHBMString_ReplacesBothPlaceholders()
        {
            string sText = DfmTranslator.getOptimalHBMString(118, 142);
            Assert.Contains("118", sText);
            Assert.Contains("142", sText);
            // The first argument must appear before the second, so a translation that swaps the
            // placeholders fails here.
            Assert.True(sText.IndexOf("118") < sText.IndexOf("142"));
            Assert.DoesNotContain("%d", sText);
        }

        [Fact]
        public void EnergyReserveString_Branches()
        {
            Assert.Equal(DfmTranslator.getTranslation("txt_energiereserven") + ": 45%", DfmTranslator.getEnergyReserveString(45));
            // 20 is the lowest value still shown as a percentage, in the same form as 45, which
            // gives the reserve text followed by ": 45%".
            Assert.Equal(DfmTranslator.getTranslation("txt_energiereserven") + ": 20%", DfmTranslator.getEnergyReserveString(20));
            // From 19 down to 0 the fixed below-20 text is expected, while a negative value such
            // as -1 must give an empty string.
            Assert.Equal(DfmTranslator.getTranslation("txt_energiereserven_kleiner_20"), DfmTranslator.getEnergyReserveString(19));
            Assert.Equal(DfmTranslator.getTranslation("txt_energiereserven_kleiner_20"), DfmTranslator.getEnergyReserveString(0));
            Assert.Equal("", DfmTranslator.getEnergyReserveString(-1));
        }
    }
}

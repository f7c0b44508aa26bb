/*
 * Generates the text telegrams of one simulated DFM measurement and hands each one to
 * OnSimulatedMeasurement. Simulate sends a VT curve, two LP curves and an NT curve for each of the
 * 7 derivations, then one evaluation telegram and MESSEND, 30 telegrams in all. Every telegram
 * gets a running index, is wrapped in braces, receives a hex checksum and a newline, and is raised
 * three times. All values come from a single Random instance, so each run produces different data.
 */
using System;
using System.Globalization;
using System.Text;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.Simulation
{
    /// <summary>
    /// Simuliert eine vollstaendige Messung eines VEGACHECK (med, sport) bzw. Prefit: die Telegramme
    /// der 7 Ableitungen (VT, LP=1, LP=2, NT), die Auswertung und MESSEND, wie das Geraet sie sendet.
    /// Jedes Telegramm wird dreimal weitergegeben (gleicher IDX1, der Parser verwirft die Wiederholungen).
    /// </summary>
    public class SimulationDfm
    {
        private deviceType m_pDeviceType;
        private Random m_pRandom = new Random();
        /// <summary>
        /// Keeps counting across Simulate calls, so a second simulation on the same instance
        /// continues with IDX1=31.
        /// </summary>
        private short m_iTelIdx = 0;

        public event SimulatedMeasurementEvent OnSimulatedMeasurement;

        public SimulationDfm(deviceType pDeviceType)
        {
            m_pDeviceType = pDeviceType;
        }

        /// <summary>
        /// The device type selects the measurement number and name, and any type other than prefit
        /// or sport gets 11 with the VEGACHECK name. The evaluation telegram uses the number plus
        /// one, for example 22 for prefit.
        /// </summary>
        public void Simulate()
        {
            int iDid = 11;
            string sMeasName = "\"VEGACHECK V2.10de\"";
            if (m_pDeviceType == deviceType.dtPrefit)
            {
                iDid = 21;
                sMeasName = "\"prefit V2.10de\"";
            }
            else if (m_pDeviceType == deviceType.dtVEGACHECKsport)
            {
                iDid = 31;
                sMeasName = "\"VEGACHECK sport V2.10de\"";
            }
            string sSamplesHead = " MESSUNG=" + iDid + " " + sMeasName + " ABL=";
            // Derivations run from 1 to 7. VT and NT each carry 13 samples with sign -1 and 13
            // with sign +1. Each LP block carries 104 with sign -1, then 104 and 156 with sign +1.
            for (int i = 1; i < 8; i++)
            {
                sendTelegram(sSamplesHead + i + " VT (" + getSamples(13, -1) + " " + getSamples(13, 1) + ")");
                for (int j = 1; j < 3; j++)
                {
                    sendTelegram(sSamplesHead + i + " LP=" + j + " (" + getSamples(104, -1) + " " + getSamples(104, 1) + " " + getSamples(156, 1) + ")");
                }
                sendTelegram(sSamplesHead + i + " NT (" + getSamples(13, -1) + " " + getSamples(13, 1) + ")");
            }
            sendTelegram(" MESSUNG=" + (iDid + 1) + " " + sMeasName + getEvalData());
            sendTelegram(" MESSEND");
        }

        /// <summary>
        /// Returns iCount samples of half a sine wave, scaled by a random amplitude from 400 to 899
        /// and signed by iSign, each with added noise from -10 to 10. With amplitude 500, count 13
        /// and i 6, sin(6π/13) ≈ 0.993 gives 496 before noise, while i 0 gives noise only.
        /// </summary>
        private string getSamples(int iCount, int iSign)
        {
            StringBuilder sSamples = new StringBuilder();
            int iAmplitude = m_pRandom.Next(400, 900);
            for (int i = 0; i < iCount; i++)
            {
                if (i > 0) sSamples.Append(' ');
                sSamples.Append(iSign * (int)(iAmplitude * Math.Sin(Math.PI * i / iCount)) + m_pRandom.Next(-10, 11));
            }
            return sSamples.ToString();
        }

        /// <summary>
        /// Calls pValue for indexes 0 to iCount - 1 and joins the results with the separator, which
        /// is a comma unless another is given.
        /// </summary>
        private string getList(int iCount, Func<int, string> pValue, string sSeparator = ",")
        {
            string[] sValues = new string[iCount];
            for (int i = 0; i < iCount; i++) sValues[i] = pValue(i);
            return string.Join(sSeparator, sValues);
        }

        /// <summary>
        /// The counts match what BaseFac stores: 14 values each for AA, PF and RF, and 28 RV values
        /// for 7 derivations times 4. PF and RF use the invariant culture, so the decimal point is
        /// always a dot. The upper bounds of Random.Next are exclusive, and the energy reserve in
        /// SBH_TEFF is always -1, the not-present value Diagnosis starts with.
        /// </summary>
        private string getEvalData()
        {
            // Builds seven two-character entries, each a space or '#' followed by a space or '!',
            // wrapped in double quotes.
            Func<string> getCurveFlags = () => "\"" + getList(7, i => (m_pRandom.Next(2) == 0 ? " " : "#") + (m_pRandom.Next(2) == 0 ? " " : "!")) + "\"";
            return " BASE_FAK=(" + getList(14, i => m_pRandom.Next(0, 0x6A).ToString()) + ")"
                + ",(" + getList(14, i => (0.5 + m_pRandom.NextDouble()).ToString("0.00", CultureInfo.InvariantCulture)) + ")"
                + ",(" + getList(14, i => (0.5 + m_pRandom.NextDouble()).ToString("0.00", CultureInfo.InvariantCulture)) + ")"
                + " RV=(" + getList(28, i => m_pRandom.Next(-50, 200).ToString()) + ")"
                + " KV_INFO=(" + getList(7, i => m_pRandom.Next(0, 4).ToString()) + "),"
                + getList(7, i => "(" + m_pRandom.Next(50, 150) + "," + m_pRandom.Next(50, 150) + ")") + ","
                + getCurveFlags() + "," + getCurveFlags() + "," + getCurveFlags()
                + " A_FLAGS=(" + m_pRandom.Next(1, 40) + "," + m_pRandom.Next(0, 5) + ",\"" + DateTime.Now.ToString("dd.MM.yy") + "\")"
                + " I_FLAGS=(" + m_pRandom.Next(1, 40) + "," + m_pRandom.Next(0, 5) + ")"
                + " S_FLAGS=(" + m_pRandom.Next(1, 40) + "," + m_pRandom.Next(0, 5) + ")"
                + " HM_FLAGS=(" + m_pRandom.Next(1, 8) + "," + m_pRandom.Next(1, 8) + ")"
                + " IBED_FLAGS=(" + m_pRandom.Next(1, 40) + "," + m_pRandom.Next(0, 5) + ")"
                + " RMG_FLAGS=(1,(" + m_pRandom.Next(1, 60) + "," + m_pRandom.Next(1, 60) + "))"
                + " UMG_FLAGS=(0,(" + m_pRandom.Next(1, 60) + "))"
                + " OTB_FLAGS=\"" + getList(18, i => "onu"[m_pRandom.Next(3)].ToString(), "") + "\""
                + " BHW_FLAGS=" + m_pRandom.Next(1, 10) + "," + m_pRandom.Next(1, 10)
                + " P_DATA=(\"Max\",\"Mustermann\",\"m\"," + m_pRandom.Next(20, 70) + "," + m_pRandom.Next(160, 200) + "," + m_pRandom.Next(55, 110) + ")"
                + " BMI=(" + m_pRandom.Next(18, 32) + ",(1,2),(3,4))"
                + " TR_ZZ=" + getList(4, i => "(" + m_pRandom.Next(60, 180) + "," + m_pRandom.Next(60, 180) + ")")
                + " SBH_TEFF=(" + m_pRandom.Next(40, 90) + "," + m_pRandom.Next(20, 60) + "," + m_pRandom.Next(10, 40) + "),(" + m_pRandom.Next(1, 9) + ",-1)"
                + " TANM_FLAGS=(" + m_pRandom.Next(1, 5) + "," + m_pRandom.Next(0, 2) + ")"
                + " TH_FLAGS=(1," + m_pRandom.Next(1, 9) + ",(" + m_pRandom.Next(1, 60) + "))"
                + " EH_FLAGS=(0," + m_pRandom.Next(1, 9) + ",(" + m_pRandom.Next(1, 60) + "))";
        }

        /// <summary>
        /// Increments the index before building the text, so the first telegram is IDX1=1. The
        /// checksum adds every character code of the braced text, braces included, keeps the low 16
        /// bits and is written as four upper-case hex digits. On a first Simulate call, the last
        /// telegram "{IDX1=30 MESSEND}" sums to 1245, which gives "04DD".
        /// </summary>
        private void sendTelegram(string sCommand)
        {
            m_iTelIdx++;
            string sTelegram = "{IDX1=" + m_iTelIdx + sCommand + "}";
            int iChksum = 0;
            foreach (char c in sTelegram) iChksum = (iChksum + c) & 0xFFFF;
            sTelegram += iChksum.ToString("X4") + "\n";
            // The identical string is raised three times, and when no handler is attached nothing
            // is raised.
            for (int i = 0; i < 3; i++)
            {
                if (OnSimulatedMeasurement != null) OnSimulatedMeasurement(this, sTelegram);
            }
        }
    }
}

/*
 * Holds the evaluation results of a DFM measurement as flag strings plus the five SBH_TEFF
 * numbers. The acute and chronic shares and the dynamic and energy reserve values are read from
 * that array. All five entries start as -1.
 */
using Drasatix.BusinessLayer.HelperClasses;

namespace Drasatix.BusinessLayer.Entities
{
    /// <summary>
    /// Auswertung einer DFM-Messung (A_FLAGS, I_FLAGS, S_FLAGS, HM_FLAGS, IBED_FLAGS, SBH_TEFF).
    /// SBH_TEFF: (Säure-Basen-Belastung gesamt, akut, chronisch), (Dynamik, Energiereserve); -1 = nicht vorhanden
    /// </summary>
    public class Diagnosis
    {
        private string m_sAFlags;
        private string m_sIFlags;
        private string m_sSFlags;
        private string m_sSFlag10;
        private string m_sIBed;
        /// <summary>
        /// Entries 0 to 2 feed calculateAcidBaseRatio, entry 3 is Dynamic and entry 4 is
        /// EnergyReserve. An array assigned through SBH_TEFF that is null or shorter than five
        /// makes these getters throw.
        /// </summary>
        private short[] m_iSBH_TEFF = new short[5] { -1, -1, -1, -1, -1 };

        public string AFlags
        {
            get { return m_sAFlags; }
            set { m_sAFlags = value; }
        }

        public string IFlags
        {
            get { return m_sIFlags; }
            set { m_sIFlags = value; }
        }

        public string SFlags
        {
            get { return m_sSFlags; }
            set { m_sSFlags = value; }
        }

        public string SFlag10
        {
            get { return m_sSFlag10; }
            set { m_sSFlag10 = value; }
        }

        public string IBed
        {
            get { return m_sIBed; }
            set { m_sIBed = value; }
        }

        public short[] SBH_TEFF
        {
            get { return m_iSBH_TEFF; }
            set { m_iSBH_TEFF = value; }
        }

        // Anteil der akuten Säure-Basen-Belastung an der Gesamtbelastung
        public short ABB_acute
        {
            // Recomputed from the current array on every read, and only the acute output of the
            // helper is returned.
            get
            {
                short iAcute, iChronic;
                DfmHelper.calculateAcidBaseRatio(m_iSBH_TEFF[0], m_iSBH_TEFF[1], m_iSBH_TEFF[2], out iAcute, out iChronic);
                return iAcute;
            }
        }

        // Anteil der chronischen Säure-Basen-Belastung an der Gesamtbelastung
        public short ABB_chronic
        {
            // Makes the same helper call as ABB_acute and keeps only the chronic output.
            get
            {
                short iAcute, iChronic;
                DfmHelper.calculateAcidBaseRatio(m_iSBH_TEFF[0], m_iSBH_TEFF[1], m_iSBH_TEFF[2], out iAcute, out iChronic);
                return iChronic;
            }
        }

        public short Dynamic
        {
            get { return m_iSBH_TEFF[3]; }
        }

        public short EnergyReserve
        {
            get { return m_iSBH_TEFF[4]; }
        }
    }
}

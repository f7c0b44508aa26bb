/*
 * Plain holder for the prefit part of a DFM measurement: flag strings, person data, BMI and the
 * TR_ZZ and TANM_Flags arrays. Only the two arrays get -1 as their not-present marker in the
 * constructor. The numbers stay 0, the strings null and Sex '\0' until they are set.
 */
namespace Drasatix.BusinessLayer.Entities
{
    /// <summary>
    /// Prefit-Werte einer DFM-Messung (RMG_FLAGS .. EH_FLAGS); -1 = nicht vorhanden
    /// </summary>
    public class PrefitValues
    {
        private string m_sRMGFlags;
        private string m_sUMGFlags;
        private string m_sOTBFlags;
        private string m_sBHWFlags;
        private char m_cSex;
        private short m_iAge;
        private short m_iHeight;
        private short m_iWeight;
        private short m_iBMI;
        private string m_sBMI_Status;
        private string m_sBMI_Annotation;
        private short[] m_iTR_ZZ;
        private short[] m_iTANM_Flags;
        private string m_sTH_Flags;
        private string m_sEH_Flags;

        public PrefitValues()
        {
            // Eight slots, filled with -1 so that unset entries read as absent, matching the eight
            // TRZZ parameters of InsertPrefit in the data adapter.
            m_iTR_ZZ = new short[8] { -1, -1, -1, -1, -1, -1, -1, -1 };
            // Two slots, matching TANM_Flags0 and TANM_Flags1 of InsertPrefit.
            m_iTANM_Flags = new short[2] { -1, -1 };
        }

        public string RMGFlags
        {
            get { return m_sRMGFlags; }
            set { m_sRMGFlags = value; }
        }

        public string UMGFlags
        {
            get { return m_sUMGFlags; }
            set { m_sUMGFlags = value; }
        }

        public string OTBFlags
        {
            get { return m_sOTBFlags; }
            set { m_sOTBFlags = value; }
        }

        public string BHWFlags
        {
            get { return m_sBHWFlags; }
            set { m_sBHWFlags = value; }
        }

        public char Sex
        {
            get { return m_cSex; }
            set { m_cSex = value; }
        }

        public short Age
        {
            get { return m_iAge; }
            set { m_iAge = value; }
        }

        public short Height
        {
            get { return m_iHeight; }
            set { m_iHeight = value; }
        }

        public short Weight
        {
            get { return m_iWeight; }
            set { m_iWeight = value; }
        }

        public short BMI
        {
            get { return m_iBMI; }
            set { m_iBMI = value; }
        }

        public string BMI_Status
        {
            get { return m_sBMI_Status; }
            set { m_sBMI_Status = value; }
        }

        public string BMI_Annotation
        {
            get { return m_sBMI_Annotation; }
            set { m_sBMI_Annotation = value; }
        }

        /// <summary>
        /// The setter stores the given array as it is, so the length of eight set in the
        /// constructor is no longer enforced after a replacement.
        /// </summary>
        public short[] TR_ZZ
        {
            get { return m_iTR_ZZ; }
            set { m_iTR_ZZ = value; }
        }

        public short[] TANM_Flags
        {
            get { return m_iTANM_Flags; }
            set { m_iTANM_Flags = value; }
        }

        public string TH_Flags
        {
            get { return m_sTH_Flags; }
            set { m_sTH_Flags = value; }
        }

        public string EH_Flags
        {
            get { return m_sEH_Flags; }
            set { m_sEH_Flags = value; }
        }
    }
}

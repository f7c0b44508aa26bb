/*
 * Holds one Vegatest reading: the ampulla used, E-P, biological index and percent-test values, a
 * yin/yang text, flags for external ampulla, highlighting and simulation, and two indices that
 * place the reading within a session. VegatestingID can be set once from -1, and any later write
 * throws. ToString builds a display line from the ampulla, the non-zero values and localized
 * resource labels. VegatestingComparer orders readings by time, then MeasIndex, then MeasAppIdx.
 */
using System;
using System.Collections.Generic;

namespace Drasatix.BusinessLayer.Entities
{
    class Vegatesting : IVegatesting
    {
        #region members 

        // Member allgemein
        private long m_iVegatestingID = -1;
        private long m_iSessionID = 0;
        private DateTime m_pMeasDateTime = new DateTime();
        /// <summary>
        /// MeasIndex and MeasAppIdx are the second and third sort keys in VegatestingComparer;
        /// nothing here checks them for uniqueness.
        /// </summary>
        private int m_iMeasIndex = 0;
        private short m_iMeasAppIdx = 0;
        private string m_sAmpulla;
        private short m_iEP;
        private short m_iBI;
        private short m_iPR;
        private string m_sYinYang;
        private bool m_bIsExternalAmpulla;
        private bool m_bHighlighted;
        private bool m_bIsSimulated;

        #endregion

        #region Construktor

        public Vegatesting(long iSessionID, DateTime pMeasDateTime, int iMeasIndex, short iMeasAppIdx, string sAmpulla, short iEP, short iBI, short iPR,
                            string sYinYang, bool bIsExternalAmpulla, bool bHighlighted, bool bIsSimulated)
        {
            m_iSessionID = iSessionID;
            m_pMeasDateTime = pMeasDateTime;
            m_iMeasIndex = iMeasIndex;
            m_iMeasAppIdx = iMeasAppIdx;
            m_sAmpulla = sAmpulla;
            m_iEP = iEP;
            m_iBI = iBI;
            m_iPR = iPR;
            m_sYinYang = sYinYang;
            m_bIsExternalAmpulla = bIsExternalAmpulla;
            m_bHighlighted = bHighlighted;
            m_bIsSimulated = bIsSimulated;
        }

        #endregion

        #region IMeasurement Member

        public MeasTypeEnum MeasurementType
        {
            get { return MeasTypeEnum.mtVegatesting; }
        }

        public deviceType Device
        {
            get { return deviceType.dtVEGATEST; }
        }

        public long SessionID
        {
            get { return m_iSessionID; }
            set { m_iSessionID = value; }
        }

        public DateTime MeasDateTime
        {
            get { return m_pMeasDateTime; }
            set { m_pMeasDateTime = value; }
        }

        public bool IsSimulated
        {
            get { return m_bIsSimulated; }
            set { m_bIsSimulated = value; }
        }

        #endregion

        #region IVegatesting Members

        public long VegatestingID
        {
            get { return m_iVegatestingID; }
            // Write-once rule: a write succeeds only while the field holds -1, and any later write
            // throws. Writing -1 leaves the field open for another write.
            set
            {
                if (m_iVegatestingID == -1)
                {
                    m_iVegatestingID = value;
                }
                else
                {
                    throw new Exception("Class Vegatesting: Attempt to change the VegatestingID");
                }
            }
        }

        public int MeasIndex
        {
            get { return m_iMeasIndex; }
            set { m_iMeasIndex = value; }
        }

        public short MeasAppIdx
        {
            get { return m_iMeasAppIdx; }
            set { m_iMeasAppIdx = value; }
        }

        /// <summary>
        /// "B", "Bl", "DM", "E", "G", "H", "Hr", "HE", "HG", "J", "L", "LU", "M1", "M2", "M", "Mg", "MM", "MMg", "MMk", "MN", "NN", "O", "PV",
        /// "Pz", "Sim", "S", "SVO", "SR", "VG", "VK", "VL", "VM", "VN", "A", "KG", "K", "SG", "vG", "2 x 8W", "8W", "IRM"
        /// </summary>
        public string Ampulla
        {
            get { return m_sAmpulla; }
            set { m_sAmpulla = value; }
        }

        /// <summary>
        /// E-P
        /// </summary>
        public short EP
        {
            get { return m_iEP; }
            set { m_iEP = value; }
        }

        /// <summary>
        /// Biologischer Index
        /// </summary>
        public short BI
        {
            get { return m_iBI; }
            set { m_iBI = value; }
        }

        /// <summary>
        /// Prozenttest
        /// </summary>
        public short PR
        {
            get { return m_iPR; }
            set { m_iPR = value; }
        }

        /// <summary>
        /// Ampulle wird außerhalb des Vegatest-Handtasters verwendet (z.B. Fußtaster)
        /// </summary>
        public bool IsExternalAmpulla
        {
            get { return m_bIsExternalAmpulla; }
            set { m_bIsExternalAmpulla = value; }
        }

        public bool Highlighted
        {
            get { return m_bHighlighted; }
            set { m_bHighlighted = value; }
        }

        public string YinYang
        {
            get { return m_sYinYang; }
            set { m_sYinYang = value; }
        }

        #endregion

        #region Overrides

        public override string ToString()
        {
            string sResult = "";

            // External ampullas get the txt_externe_wabe resource text and a space in front of the
            // ampulla name.
            if (this.m_bIsExternalAmpulla)
            {
                sResult = welbevex.net.Properties.Resources.txt_externe_wabe + " " + m_sAmpulla;
            }
            else
            {
                sResult = m_sAmpulla;
            }
            // A zero value is left out. Example: ampulla "A", EP 5, BI 0, PR 12 and an empty
            // YinYang give "A   5E   " followed by the txt_percent_test label and 12. Each
            // appended part starts with three spaces.
            if (m_iEP != 0)
                sResult += "   " + m_iEP + "E";
            if (m_iBI != 0)
                sResult += "   " + welbevex.net.Properties.Resources.txt_biological_index + m_iBI;
            if (m_iPR != 0)
                sResult += "   " + welbevex.net.Properties.Resources.txt_percent_test + m_iPR;
            // Both null and empty yin/yang text are skipped.
            if (!string.IsNullOrEmpty(this.YinYang))
            {
                sResult += "   " + m_sYinYang;
            }

            return sResult;
        }

        #endregion

        #region IDBObject Member

        public object Clone()
        {
            Vegatesting pCloneObj = new Vegatesting(this.m_iSessionID, this.m_pMeasDateTime, this.m_iMeasIndex, this.m_iMeasAppIdx, this.m_sAmpulla,
                                                    this.m_iEP, this.m_iBI, this.m_iPR, this.m_sYinYang, this.m_bIsExternalAmpulla, this.m_bHighlighted, this.m_bIsSimulated);
            // This goes through the guarded setter, which accepts it because a freshly built
            // object still holds -1.
            pCloneObj.VegatestingID = this.VegatestingID;
            return pCloneObj;
        }

        #endregion
    }

    /// <summary>
    /// Sorts readings by the result of DateTimeComparer.CompareTimes on MeasDateTime, then by
    /// MeasIndex, then by MeasAppIdx. Example: when the times compare equal and MeasIndex is 2 and
    /// 3, the result is negative, so index 2 comes first.
    /// </summary>
    class VegatestingComparer : IComparer<IVegatesting>
    {
        #region IComparer<IVegatesting> Member

        /// <summary>
        /// Both arguments are dereferenced at once, so they must be non-null.
        /// </summary>
        public int Compare(IVegatesting x, IVegatesting y)
        {
            int iResult = HelperClasses.DateTimeComparer.CompareTimes(x.MeasDateTime, y.MeasDateTime);
            if (iResult != 0)
                return iResult;

            iResult = x.MeasIndex.CompareTo(y.MeasIndex);
            if (iResult != 0)
                return iResult;

            iResult = x.MeasAppIdx.CompareTo(y.MeasAppIdx);
            if (iResult != 0)
                return iResult;

            // When all three keys are equal, the result is 0 and the readings count as equal;
            // List.Sort is not stable, so they may end up in either order.
            return 0;
        }

        #endregion
    }
}

/*
 * Holds one meridian status measurement: a session ID, a timestamp, a simulation flag and
 * twenty-four byte values grouped as twelve numbered pairs. All of them are set through one
 * constructor and exposed as read/write properties. MeasurementType and Device return fixed
 * values, so the object can be handled alongside the other measurement classes through the
 * interface it implements. Clone rebuilds the object through that same constructor and then copies
 * MeridianStatusID across, so a copy keeps the same row identity. The ID starts at -1 and changes
 * only through its setter.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    class MeridianStatus : IMeridianStatus
    {
        #region members 

        /// <summary>
        /// -1 marks an object whose ID has not been assigned yet. The constructor never sets it, so
        /// it stays -1 until MeridianStatusID is written or Clone copies it.
        /// </summary>
        private long m_iMeridianStatusID = -1;
        private bool m_bIsSimulated;
        /// <summary>
        /// Both of these defaults are replaced by the only constructor, so they never survive into
        /// a built object.
        /// </summary>
        private DateTime m_pMeasDateTime = new DateTime();
        private long m_iSessionID = 0;

        // Values
        private byte m_iTg2;
        private byte m_iTg1;
        private byte m_iGb2;
        private byte m_iGb1;
        private byte m_iCs2;
        private byte m_iCs1;
        private byte m_iLi2;
        private byte m_iLi1;
        private byte m_iSi2;
        private byte m_iSi1;
        private byte m_iBl2;
        private byte m_iBl1;
        private byte m_iHe2;
        private byte m_iHe1;
        private byte m_iKi2;
        private byte m_iKi1;
        private byte m_iCo2;
        private byte m_iCo1;
        private byte m_iSt2;
        private byte m_iSt1;
        private byte m_iLu2;
        private byte m_iLu1;
        private byte m_iSp2;
        private byte m_iSp1;

        #endregion

        #region Construktor

        /// <summary>
        /// Parameters run Sp1, Sp2, Lu1, Lu2 through Tg1, Tg2, which is the reverse of the field
        /// declaration order. All twenty-four are bytes, so two swapped arguments still compile
        /// without error. Clone passes them in this same order and must stay in step with any
        /// change here. Values are stored as given, with no check beyond the 0 to 255 range of
        /// byte.
        /// </summary>
        public MeridianStatus(long iSessionID, DateTime pMeasDateTime, byte iSp1, byte iSp2, byte iLu1, byte iLu2, byte iSt1, byte iSt2, byte iCo1,
            byte iCo2, byte iKi1, byte iKi2, byte iHe1, byte iHe2, byte iBl1, byte iBl2, byte iSi1, byte iSi2,
            byte iLi1, byte iLi2, byte iCs1, byte iCS2, byte iGb1, byte iGb2, byte iTg1, byte iTG2,
            bool bIsSimulated)
        {
            m_iSessionID = iSessionID;
            m_pMeasDateTime = pMeasDateTime;

            m_iSp1 = iSp1;
            m_iSp2 = iSp2;
            m_iLu1 = iLu1;
            m_iLu2 = iLu2;
            m_iSt1 = iSt1;
            m_iSt2 = iSt2;
            m_iCo1 = iCo1;
            m_iCo2 = iCo2;
            m_iKi1 = iKi1;
            m_iKi2 = iKi2;
            m_iHe1 = iHe1;
            m_iHe2 = iHe2;
            m_iBl1 = iBl1;
            m_iBl2 = iBl2;
            m_iSi1 = iSi1;
            m_iSi2 = iSi2;
            m_iLi1 = iLi1;
            m_iLi2 = iLi2;
            m_iCs1 = iCs1;
            // The parameters iCS2 and iTG2 are cased differently from their siblings, but they
            // still land in m_iCs2 and m_iTg2.
            m_iCs2 = iCS2;
            m_iGb1 = iGb1;
            m_iGb2 = iGb2;
            m_iTg1 = iTg1;
            m_iTg2 = iTG2;

            m_bIsSimulated = bIsSimulated;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The setter has no guard, unlike Patient.ClientID or Vegatesting.VegatestingID, so the ID
        /// can be overwritten at any time.
        /// </summary>
        public long MeridianStatusID
        {
            get { return m_iMeridianStatusID; }
            set { m_iMeridianStatusID = value; }
        }

        #region Values

        public byte SP1
        {
            get { return m_iSp1; }
            set { m_iSp1 = value; }
        }

        public byte SP2
        {
            get { return m_iSp2; }
            set { m_iSp2 = value; }
        }

        public byte Lu1
        {
            get { return m_iLu1; }
            set { m_iLu1 = value; }
        }

        public byte Lu2
        {
            get { return m_iLu2; }
            set { m_iLu2 = value; }
        }

        public byte St1
        {
            get { return m_iSt1; }
            set { m_iSt1 = value; }
        }

        public byte St2
        {
            get { return m_iSt2; }
            set { m_iSt2 = value; }
        }

        public byte Co1
        {
            get { return m_iCo1; }
            set { m_iCo1 = value; }
        }

        public byte Co2
        {
            get { return m_iCo2; }
            set { m_iCo2 = value; }
        }

        public byte Ki1
        {
            get { return m_iKi1; }
            set { m_iKi1 = value; }
        }

        public byte Ki2
        {
            get { return m_iKi2; }
            set { m_iKi2 = value; }
        }

        public byte He1
        {
            get { return m_iHe1; }
            set { m_iHe1 = value; }
        }

        public byte He2
        {
            get { return m_iHe2; }
            set { m_iHe2 = value; }
        }

        public byte Bl1
        {
            get { return m_iBl1; }
            set { m_iBl1 = value; }
        }

        public byte Bl2
        {
            get { return m_iBl2; }
            set { m_iBl2 = value; }
        }

        public byte SI1
        {
            get { return m_iSi1; }
            set { m_iSi1 = value; }
        }

        public byte SI2
        {
            get { return m_iSi2; }
            set { m_iSi2 = value; }
        }

        public byte Li1
        {
            get { return m_iLi1; }
            set { m_iLi1 = value; }
        }

        public byte Li2
        {
            get { return m_iLi2; }
            set { m_iLi2 = value; }
        }

        public byte CS1
        {
            get { return m_iCs1; }
            set { m_iCs1 = value; }
        }

        public byte CS2
        {
            get { return m_iCs2; }
            set { m_iCs2 = value; }
        }

        public byte GB1
        {
            get { return m_iGb1; }
            set { m_iGb1 = value; }
        }

        public byte GB2
        {
            get { return m_iGb2; }
            set { m_iGb2 = value; }
        }

        public byte TG1
        {
            get { return m_iTg1; }
            set { m_iTg1 = value; }
        }

        public byte TG2
        {
            get { return m_iTg2; }
            set { m_iTg2 = value; }
        }

        #endregion

        #region IMeasurement Member

        /// <summary>
        /// The value is the same for every instance, so code that dispatches on MeasurementType
        /// always sees mtMeridianStatus, and Device always reports dtVEGATEST.
        /// </summary>
        public MeasTypeEnum MeasurementType
        {
            get { return MeasTypeEnum.mtMeridianStatus; }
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

        #endregion

        #region IDBObject Member

        /// <summary>
        /// Every field copied here is a value type (long, DateTime, byte, bool), so the copy shares
        /// nothing with the source and later edits to either do not affect the other.
        /// </summary>
        public object Clone()
        {
            MeridianStatus pResult = new MeridianStatus(this.m_iSessionID, this.m_pMeasDateTime, this.m_iSp1, this.m_iSp2, this.m_iLu1, this.m_iLu2, this.m_iSt1, this.m_iSt2, this.m_iCo1,
               this.m_iCo2, this.m_iKi1, this.m_iKi2, this.m_iHe1, this.m_iHe2, this.m_iBl1, this.m_iBl2, this.m_iSi1, this.m_iSi2,
               this.m_iLi1, this.m_iLi2, this.m_iCs1, this.m_iCs2, this.m_iGb1, this.m_iGb2, this.m_iTg1, this.m_iTg2, this.m_bIsSimulated);

            // This is set after construction because the constructor takes no ID parameter;
            // without this line the copy would be left at -1.
            pResult.MeridianStatusID = this.m_iMeridianStatusID;

            return pResult;
        }

        #endregion
    }
}

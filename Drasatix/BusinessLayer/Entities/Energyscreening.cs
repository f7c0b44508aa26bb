/*
 * Stores one energy-screening measurement as fourteen Int16 readings, two for each of seven named
 * pairs, plus session ID, time and a simulation flag. MeasurementType and Device return fixed
 * values instead of stored ones. Clone rebuilds the object through the constructor and then copies
 * the ID, which the constructor does not take.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public class Energyscreening : IEnergyscreening, IMeasurement, ICloneable
    {
        /// <summary>
        /// Stays -1 until EnergyscreeningID is set; Clone carries the current value over.
        /// </summary>
        private long m_iEnergyscreeningID = -1;
        private bool m_bIsSimulated; 

        private DateTime m_pMeasDateTime;  
        private long m_iSessionID;

        /// <summary>
        /// Declared in reverse of the constructor's parameter order. The constructor and Clone pass
        /// the readings by position, so any change to the parameter order must be matched in both.
        /// </summary>
        private Int16 m_iFrhr2;
        private Int16 m_iFrhr1;
        private Int16 m_iFlfr2;
        private Int16 m_iFlfr1;
        private Int16 m_iHlfl2;
        private Int16 m_iHlfl1;
        private Int16 m_iHrhl2;
        private Int16 m_iHrhl1;
        private Int16 m_iDrhr2;
        private Int16 m_iDrhr1;
        private Int16 m_iDldr2;
        private Int16 m_iDldr1;
        private Int16 m_iHldl2;
        private Int16 m_iHldl1;

        /// <summary>
        /// Readings arrive in pairs in the order HLDL, DLDR, DRHR, HRHL, HLFL, FLFR, FRHR, with
        /// suffix 1 before 2. No value is range-checked, and the ID is left at -1.
        /// </summary>
        public Energyscreening(long iSessionID, DateTime pMeasDateTime, Int16 iHldl1, Int16 iHldl2, Int16 iDldr1, Int16 iDldr2, Int16 iDrhr1,
                               Int16 iDrhr2, Int16 iHrhl1, Int16 iHrhl2, Int16 iHlfl1, Int16 iHlfl2, Int16 iFlfr1, Int16 iFlfr2,
                               Int16 iFrhr1, Int16 iFrhr2, bool bIsSimulated)
        {
            m_iSessionID = iSessionID;
            m_pMeasDateTime = pMeasDateTime;
            m_iHldl1 = iHldl1;
            m_iHldl2 = iHldl2;
            m_iDldr1 = iDldr1;
            m_iDldr2 = iDldr2;
            m_iDrhr1 = iDrhr1;
            m_iDrhr2 = iDrhr2;
            m_iHrhl1 = iHrhl1;
            m_iHrhl2 = iHrhl2;
            m_iHlfl1 = iHlfl1;
            m_iHlfl2 = iHlfl2;
            m_iFlfr1 = iFlfr1;
            m_iFlfr2 = iFlfr2;
            m_iFrhr1 = iFrhr1;
            m_iFrhr2 = iFrhr2;
            m_bIsSimulated = bIsSimulated;
        }

        public long EnergyscreeningID
        {
            get { return m_iEnergyscreeningID; }
            set { m_iEnergyscreeningID = value; }
        }

        public Int16 HLDL1
        {
            get { return m_iHldl1; }
            set { m_iHldl1 = value; }
        }

        public Int16 HLDL2
        {
            get { return m_iHldl2; }
            set { m_iHldl2 = value; }
        }

        public Int16 DLDR1
        {
            get { return m_iDldr1; }
            set { m_iDldr1 = value; }
        }

        public Int16 DLDR2
        {
            get { return m_iDldr2; }
            set { m_iDldr2 = value; }
        }
           
        public Int16 DRHR1
        {
            get { return m_iDrhr1; }
            set { m_iDrhr1 = value; }
        }

        public Int16 DRHR2
        {
            get { return m_iDrhr2; }
            set { m_iDrhr2 = value; }
        }

        public Int16 HRHL1
        {
            get { return m_iHrhl1; }
            set { m_iHrhl1 = value; }
        }

        public Int16 HRHL2
        {
            get { return m_iHrhl2; }
            set { m_iHrhl2 = value; }
        }

        public Int16 HLFL1
        {
            get { return m_iHlfl1; }
            set { m_iHlfl1 = value; }
        }

        public Int16 HLFL2
        {
            get { return m_iHlfl2; }
            set { m_iHlfl2 = value; }
        }
        
        public Int16 FLFR1
        {
            get { return m_iFlfr1; }
            set { m_iFlfr1 = value; }
        }

        public Int16 FLFR2
        {
            get { return m_iFlfr2; }
            set { m_iFlfr2 = value; }
        }

        public Int16 FRHR1
        {
            get { return m_iFrhr1; }
            set { m_iFrhr1 = value; }
        }

        public Int16 FRHR2
        {
            get { return m_iFrhr2; }
            set { m_iFrhr2 = value; }
        }


        /// <summary>
        /// Constant: every instance reports mtEnergyScreening, and Device always reports
        /// dtVEGATEST, whatever the stored readings are.
        /// </summary>
        public MeasTypeEnum MeasurementType
        {
            get
            {
                return (MeasTypeEnum.mtEnergyScreening);
            }
        }

        public deviceType Device
        {
            get
            {
                return (deviceType.dtVEGATEST);
            }
        }

        public long SessionID
        {
            get
            {
                return (m_iSessionID);
            }
            set
            {
                m_iSessionID = value;
            }
        }

        public DateTime MeasDateTime
        {
            get
            {
                return (m_pMeasDateTime);
            }
            set
            {
                m_pMeasDateTime = value;
            }
        }

        public bool IsSimulated
        {
            get { return (m_bIsSimulated); }
            set { m_bIsSimulated = value; } 
        }

        /// <summary>
        /// Every copied member is a value type, so the clone shares no mutable state with the
        /// original. The ID is assigned after construction because the constructor has no ID
        /// parameter; without that line the clone would report -1.
        /// </summary>
        public Object Clone()
        {
            Energyscreening newObject = new Energyscreening(m_iSessionID, m_pMeasDateTime, m_iHldl1, m_iHldl2, m_iDldr1, m_iDldr2, m_iDrhr1, m_iDrhr2, m_iHrhl1, m_iHrhl2, m_iHlfl1, m_iHlfl2, m_iFlfr1, m_iFlfr2, m_iFrhr1, m_iFrhr2, m_bIsSimulated);
            newObject.EnergyscreeningID = m_iEnergyscreeningID;
            return (newObject);
        }
    
    }
}

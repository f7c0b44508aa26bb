/*
 * Holds one stimulation measurement whose MeasurementType is one of three stimulation subtypes
 * chosen at construction, along with PL, FR and SE values and an area text. The constructor
 * rejects any other subtype with ArgumentException. Because the subtype has no setter, it stays as
 * built. Clone goes through the same constructor, so the check runs again, and then copies
 * StimulationID.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    class Stimulation : IStimulation
    {
        #region members 

        /// <summary>
        /// Stays -1 until StimulationID is set; unlike the ClientID setter in Patient, this setter
        /// has no write-once guard.
        /// </summary>
        private long m_iStimulationID = -1;
        private bool m_bIsSimulated;
        private DateTime m_pMeasDateTime = new DateTime();
        private long m_iSessionID = 0;
        private short m_iSE = 0;
        private short m_iFR = 0;
        private short m_iPL = 0;
        private string m_sArea;
        private MeasTypeEnum m_pSubtype;

        #endregion

        #region Construktor

        public Stimulation(long iSessionID, DateTime pMeasDateTime, MeasTypeEnum pSubtype, short iPL, short iFR, short iSE, string sArea, bool bIsSimulated)
        {
            #region Construktor Argumententests

            // Only mtStimulationNormal, mtStimulationPulseCurrent and mtStimulationSETherapy pass.
            // Any other value, for example mtToothCheckup, throws before any field is set, and the
            // exception carries no message or parameter name.
            if ((pSubtype != MeasTypeEnum.mtStimulationNormal) && (pSubtype != MeasTypeEnum.mtStimulationPulseCurrent) && (pSubtype != MeasTypeEnum.mtStimulationSETherapy))
                throw new ArgumentException();

            #endregion

            m_iSessionID = iSessionID;
            m_pMeasDateTime = pMeasDateTime;
            m_pSubtype = pSubtype;
            m_iPL = iPL;
            m_iFR = iFR;
            m_iSE = iSE;
            m_sArea = sArea;
            m_bIsSimulated = bIsSimulated;
        }

        #endregion

        #region Propertys

        public long StimulationID
        {
            get { return m_iStimulationID; }
            set { m_iStimulationID = value; }
        }

        public short PL
        {
            get { return m_iPL; }
            set { m_iPL = value; }
        }

        public short FR
        {
            get { return m_iFR; }
            set { m_iFR = value; }
        }

        public short SE
        {
            get { return m_iSE; }
            set { m_iSE = value; }
        }

        public string Area
        {
            get { return m_sArea; }
            set { m_sArea = value; }
        }

        #endregion

        #region IMeasurement Member

        /// <summary>
        /// Returns the subtype given to the constructor rather than a fixed value, so this one
        /// class serves all three stimulation kinds.
        /// </summary>
        public MeasTypeEnum MeasurementType
        {
            get { return m_pSubtype; }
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

        #region IDBObject Member

        public object Clone()
        {
            Stimulation pStimulationClone = new Stimulation(this.m_iSessionID, this.m_pMeasDateTime, this.m_pSubtype, this.m_iPL, this.m_iFR, this.m_iSE, this.m_sArea, this.m_bIsSimulated);
            // Set on the copy directly because the constructor does not take the ID.
            pStimulationClone.m_iStimulationID = this.m_iStimulationID;
            return pStimulationClone;
        }

        #endregion
    }
}

/*
 * Holds an SRT diagnosis measurement whose diagnosis part and therapy part are each optional,
 * stored as nullable values that start empty. The Exists properties report whether a part is
 * present, and the part getters should only be read after that check. Clone copies the session,
 * time, simulation flag and ID, then clones each part that is present through that part's own
 * Clone.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public class SRTDiagnosis : ISRTDiagnosis
    {
        #region members 

        // Member allgemein
        private long m_iSrtDiagnosisID = -1;
        private bool m_bIsSimulated;
        private DateTime m_pMeasDateTime = new DateTime();
        private long m_iSessionID = 0;
        /// <summary>
        /// null means the part has not been set. Any assignment through the setter makes it
        /// present, and no member here clears it again.
        /// </summary>
        private SrtDiagnosisPart? m_pDiagnosisPart = null;
        private SrtTherapyPart? m_pTherapyPart = null;

        #endregion

        #region Construktor

        public SRTDiagnosis(long iSessionID, DateTime pMeasDateTime, bool bIsSimulated)
        {
            m_iSessionID = iSessionID;
            m_pMeasDateTime = pMeasDateTime;
            m_bIsSimulated = bIsSimulated;
        }

        #endregion

        #region Properties

        public long SRTDiagnosisID
        {
            get { return m_iSrtDiagnosisID; }
            set { m_iSrtDiagnosisID = value; }
        }

        /// <summary>
        /// Exists - true or not ?
        /// </summary>
        public bool TherapyPartExists
        {
            // True once TherapyPart has been assigned.
            get { return (this.m_pTherapyPart == null) ? false : true; }
        }

        /// <summary>
        /// Exsists - true or not ?
        /// </summary>
        public bool DiagnosisPartExists
        {
            get { return (this.m_pDiagnosisPart == null) ? false : true; }
        }

        public SrtDiagnosisPart DiagnosisPart
        {
            // Casting an empty nullable throws InvalidOperationException, so check
            // DiagnosisPartExists before reading this property.
            get { return (SrtDiagnosisPart)this.m_pDiagnosisPart; }
            set { m_pDiagnosisPart = value; }
        }

        public SrtTherapyPart TherapyPart
        {
            // Same rule as DiagnosisPart: check TherapyPartExists first, or the cast throws
            // InvalidOperationException.
            get { return (SrtTherapyPart)this.m_pTherapyPart; }
            set { m_pTherapyPart = value; }
        }

        #endregion

        #region IMeasurement Member

        public MeasTypeEnum MeasurementType
        {
            get { return MeasTypeEnum.mtSrtDiagnosis; }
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
            // The constructor covers the session, time and flag. The ID and parts are private
            // fields, so they are written directly on the copy afterwards.
            SRTDiagnosis pClone = new SRTDiagnosis(this.m_iSessionID, this.m_pMeasDateTime, this.m_bIsSimulated);

            pClone.m_iSrtDiagnosisID = this.m_iSrtDiagnosisID;

            // A present part is copied by calling its Clone and casting the returned object back
            // to the part type. An absent part stays null in the copy.
            if (m_pDiagnosisPart != null)
                pClone.m_pDiagnosisPart = (SrtDiagnosisPart)this.m_pDiagnosisPart.Value.Clone();

            if (m_pTherapyPart != null)
                pClone.m_pTherapyPart = (SrtTherapyPart)this.m_pTherapyPart.Value.Clone();
            return pClone;
        }

        #endregion
    }
}

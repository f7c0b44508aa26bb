/*
 * Holds one SI card measurement: session, timestamp, subtype, simulation flag, and two lists of
 * SICardAmpulla entries, one for inverse and one for non-inverse. The constructor starts both
 * lists empty rather than null. The properties hand out the list objects themselves, so callers
 * fill or change them in place. MeasurementType and Device return fixed values.
 */
using System;
using System.Collections.Generic;

namespace Drasatix.BusinessLayer.Entities
{
    class SICard : ISICard
    {
        #region members 

        private List<SICardAmpulla> m_pInverseAmpulla;
        private List<SICardAmpulla> m_pNonInverseAmpulla;
        private bool m_bIsSimulated;
        private DateTime m_pMeasDateTime = new DateTime();
        private long m_iSessionID = 0;
        /// <summary>
        /// Stays -1 until SICardID is set, because the constructor does not take an ID; the setter
        /// has no guard.
        /// </summary>
        private long m_iSICardID = -1;
        private SICardSubtype m_pSubtype;

        #endregion

        #region Construktor

        public SICard(long iSessionID, DateTime pMeasDateTime, SICardSubtype pSubtype, bool bIsSimulated)
        {
            m_iSessionID = iSessionID;
            m_pMeasDateTime = pMeasDateTime;
            m_pSubtype = pSubtype;
            m_bIsSimulated = bIsSimulated;
            // The lists are created here so that Inverse and NonInverse can be added to at once.
            // The setters can still replace them with any list, including null.
            m_pInverseAmpulla = new List<SICardAmpulla>();
            m_pNonInverseAmpulla = new List<SICardAmpulla>();
        }

        #endregion

        #region Propertys

        public long SICardID
        {
            get { return m_iSICardID; }
            set { m_iSICardID = value; }
        }

        /// <summary>
        /// Returns the stored list, not a copy, so changes made by a caller show up in this card.
        /// </summary>
        public List<SICardAmpulla> Inverse
        {
            get { return m_pInverseAmpulla; }
            set { m_pInverseAmpulla = value; }
        }

        public List<SICardAmpulla> NonInverse
        {
            get { return m_pNonInverseAmpulla; }
            set { m_pNonInverseAmpulla = value; }
        }

        public SICardSubtype Subtype
        {
            get { return m_pSubtype; }
            set { m_pSubtype = value; }
        }

        #endregion

        #region IMeasurement Member

        public MeasTypeEnum MeasurementType
        {
            get { return MeasTypeEnum.mtSiCard; }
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
    }
}

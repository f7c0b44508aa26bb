/*
 * Holds a measurement session: an optional date, a client link, and a flag telling whether the
 * session belongs to a client. The one-argument constructor makes an unassigned session with
 * ClientID left at 0. The two-argument constructor links a client and clears the flag. SessionID
 * can be set once from -1, and any later write throws.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public class Session : ISession
    {
        #region members 

        private long m_iSessionID = -1;

        private long m_iClientID;
        private DateTime? m_pMeasDate;
        private bool m_bIsUnassigned;

        #endregion

        #region Construktor

        public Session(DateTime? pMeasDate)
        {
            m_pMeasDate = pMeasDate;
            m_bIsUnassigned = true;
        }

        public Session(long iClientID, DateTime? pMeasDate)
        {
            m_iClientID = iClientID;
            m_pMeasDate = pMeasDate;
            m_bIsUnassigned = false;
        }

        #endregion

        #region ISession Member

        public long SessionID
        {
            get { return m_iSessionID; }
            set
            {
                if (m_iSessionID == -1)
                {
                    m_iSessionID = value;
                }
                else
                {
                    throw new Exception("Class Session: Attempt to change the SessionID");
                }
            }
        }

        /// <summary>
        /// Read-only; the client can only be given at construction.
        /// </summary>
        public long ClientID
        {
            get { return m_iClientID; }
        }

        public DateTime? MeasDate
        {
            get { return m_pMeasDate; }
            set { m_pMeasDate = value; }
        }

        public bool IsUnassigned
        {
            get { return m_bIsUnassigned; }
            set { m_bIsUnassigned = value; }
        }

        public object Clone()
        {
            // The two-argument constructor always clears the unassigned flag, so the flag is
            // restored from the source afterwards and an unassigned session stays unassigned. The
            // ID is written straight to the field, bypassing the setter's guard.
            Session pSessionClone = new Session(m_iClientID, m_pMeasDate);
            pSessionClone.m_iSessionID = this.m_iSessionID;
            pSessionClone.m_iClientID = this.m_iClientID;
            pSessionClone.m_bIsUnassigned = this.m_bIsUnassigned;
            return pSessionClone;
        }

        #endregion
    }
}

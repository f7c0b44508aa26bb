/*
 * Wraps a session as a measurement info argument, and the session stays replaceable through its
 * setter.
 */
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public class SessionInfoArg : IMeasurementInfoArg
    {
        private ISession m_pSession;

        public SessionInfoArg(ISession pSession)
        {
            m_pSession = pSession;
        }

        public ISession Session
        {
            get { return m_pSession; }
            set { m_pSession = value; }
        }
    }
}

/*
 * Groups the measurements of one type from one device and session. The list is stored and returned
 * as passed, without copying, so every holder of the collection or of the original list sees the
 * same additions and removals.
 */
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public class MeasCollection : IMeasCollection
    {
        private MeasTypeEnum m_pMeasurementType;
        private deviceType m_pDevice;
        private ISession m_pSession;
        /// <summary>
        /// Can be null if the constructor received null, since nothing checks it.
        /// </summary>
        private List<IMeasurement> m_pMeasurements;

        public MeasCollection(MeasTypeEnum pMeasurementType, deviceType pDevice, ISession pSession, List<IMeasurement> pMeasurements)
        {
            m_pMeasurementType = pMeasurementType;
            m_pDevice = pDevice;
            m_pSession = pSession;
            m_pMeasurements = pMeasurements;
        }

        public MeasTypeEnum MeasurementType
        {
            get { return m_pMeasurementType; }
        }

        public deviceType Device
        {
            get { return m_pDevice; }
        }

        public ISession Session
        {
            get { return m_pSession; }
        }

        public List<IMeasurement> Measurements
        {
            get { return m_pMeasurements; }
        }
    }
}

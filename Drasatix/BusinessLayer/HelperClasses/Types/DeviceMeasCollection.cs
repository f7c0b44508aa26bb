/*
 * Bundles a list of measurement collections for one device and session, plus an optional starting
 * measurement. Device and session are fixed at construction. The list starts empty and is filled
 * through MeasCollections. InitialMeasurementType and InitialMeasurementID name one measurement by
 * type and id, the same pair that IBase.focusMeasurement takes.
 */
using System;
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;

namespace Drasatix.BusinessLayer.HelperClasses.Types
{
    public delegate void DeviceMeasCollectionEvent(object sender, DeviceMeasCollection pCol);

    /// <summary>
    /// Alle Messungen eines Gerätes in einer Sitzung, je Messungstyp eine MeasCollection.
    /// </summary>
    public class DeviceMeasCollection
    {
        private deviceType m_pDevice;
        private ISession m_pSession;
        private List<IMeasCollection> m_pMeasCollections;
        /// <summary>
        /// null means no initial measurement type has been chosen.
        /// </summary>
        private MeasTypeEnum? m_pInitialMeasurementType = null;
        /// <summary>
        /// -1 is the default while no initial measurement id is set.
        /// </summary>
        private Int64 m_iInitialMeasurementID = -1;

        public DeviceMeasCollection(deviceType pDevice, ISession pSession)
        {
            m_pDevice = pDevice;
            m_pSession = pSession;
            m_pMeasCollections = new List<IMeasCollection>();
        }

        public deviceType Device
        {
            get { return m_pDevice; }
        }

        public ISession Session
        {
            get { return m_pSession; }
        }

        public List<IMeasCollection> MeasCollections
        {
            get { return m_pMeasCollections; }
        }

        public MeasTypeEnum? InitialMeasurementType
        {
            get { return m_pInitialMeasurementType; }
            set { m_pInitialMeasurementType = value; }
        }

        public Int64 InitialMeasurementID
        {
            get { return m_iInitialMeasurementID; }
            set { m_iInitialMeasurementID = value; }
        }
    }
}

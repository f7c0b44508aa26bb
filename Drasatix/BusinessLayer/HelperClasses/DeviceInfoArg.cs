/*
 * Extends a session argument with the device type and an optional first measurement to show.
 */
using System;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    /// <summary>
    /// Messungen eines Gerätes innerhalb einer Sitzung, optional mit der Messung, die zuerst angezeigt werden soll.
    /// </summary>
    public class DeviceInfoArg : SessionInfoArg
    {
        private deviceType m_pDeviceType;
        /// <summary>
        /// Stays null until a caller sets it, just as the ID stays -1.
        /// </summary>
        private MeasTypeEnum? m_pInitialMeasurementType = null;
        private Int64 m_iInitialMeasurementID = -1;

        /// <summary>
        /// Only the Session reference of pSessionArg is taken and the object itself is not kept, so
        /// setting its Session later does not affect this one; a null pSessionArg throws here.
        /// </summary>
        public DeviceInfoArg(SessionInfoArg pSessionArg, deviceType pDeviceType)
            : base(pSessionArg.Session)
        {
            m_pDeviceType = pDeviceType;
        }

        public deviceType DeviceType
        {
            get { return m_pDeviceType; }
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

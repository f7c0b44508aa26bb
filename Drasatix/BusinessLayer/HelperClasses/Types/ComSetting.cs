/*
 * Describes one serial port setting and converts it to and from the stored text
 * "Port;Device;Name".
 */
using System;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses.Types
{
    /// <summary>
    /// Einstellung einer seriellen Schnittstelle: Port, angeschlossenes Gerät und Gerätename.
    /// Wird in den Settings (ComSettings) als "Port;Gerät;Name" gespeichert.
    /// </summary>
    public class ComSetting : IComSetting
    {
        private const char SEPARATOR = ';';

        private string m_sPortName;
        private deviceType m_pDeviceID;
        private string m_sDeviceName;

        /// <summary>
        /// Splits into at most three parts, so the name keeps any further separators:
        /// "COM3;dtPrefit;Room;1" gives port "COM3", device dtPrefit and name "Room;1". Fewer than
        /// three parts throws IndexOutOfRangeException, and an unknown device name makes Enum.Parse
        /// throw.
        /// </summary>
        public ComSetting(string sDeviceString)
        {
            string[] sParts = sDeviceString.Split(new char[] { SEPARATOR }, 3);
            m_sPortName = sParts[0];
            m_pDeviceID = (deviceType)Enum.Parse(typeof(deviceType), sParts[1]);
            m_sDeviceName = sParts[2];
        }

        public ComSetting(string sPortName, deviceType pDeviceID, string sDeviceName)
        {
            m_sPortName = sPortName;
            m_pDeviceID = pDeviceID;
            m_sDeviceName = sDeviceName;
        }

        public string PortName
        {
            get { return m_sPortName; }
        }

        public string Device
        {
            // Drops the first two characters of the enum name, so dtPrefit is shown as "Prefit".
            get { return m_pDeviceID.ToString().Substring(2); }
        }

        public deviceType DeviceID
        {
            get { return m_pDeviceID; }
        }

        public String DeviceName
        {
            get { return m_sDeviceName; }
        }

        /// <summary>
        /// Writes the full enum name, so the result is the same format the string constructor
        /// parses.
        /// </summary>
        public string getDeviceString()
        {
            return m_sPortName + SEPARATOR + m_pDeviceID.ToString() + SEPARATOR + m_sDeviceName;
        }
    }
}

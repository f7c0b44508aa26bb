/*
 * Carries the details of a serial port error (port status, error count and port name), which are
 * set once in the constructor and read through internal getters.
 */
using System.IO.Ports;

namespace Drasatix.BusinessLayer.SessionManagement
{
    class SerialPortErrorArgs
    {
        private SerialPortStatus m_pPortStatus;
        /// <summary>
        /// The count is stored as given; no range is checked.
        /// </summary>
        private int m_iErrorCounter;
        private string m_sPortName;

        internal SerialPortErrorArgs(SerialPortStatus pStatus,int iErrorCounter,string sPortName)
        {
            m_pPortStatus = pStatus;
            m_iErrorCounter = iErrorCounter;
            m_sPortName = sPortName;
        }

        internal SerialPortStatus PortStatus
        {
            get
            {
                return m_pPortStatus;
            }
        }

        internal int ErrorCounter
        {
            get
            {
                return m_iErrorCounter;
            }
        }

        internal string PortName
        {
            get
            {
                return m_sPortName;
            }
        }
    }
}

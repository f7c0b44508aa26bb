/*
 * Assembly-internal port error states, starting at 1, and their event signature.
 */
namespace Drasatix.BusinessLayer.SessionManagement
{
    internal enum SerialPortStatus { spCantOpenPort = 1, spDataError }
    internal delegate void SerialPortErrorEvent(object sender, SerialPortErrorArgs pArg);
}

/*
 * Read-only port setting: port name, device text, device kind and display name.
 */
using System;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses.Types
{
    public interface IComSetting
    {
        string PortName { get;}
        string Device { get; }
        deviceType DeviceID { get; }
        String DeviceName { get; }
    }
}

/*
 * Event reporting a telegram's type; DeviceID is internal, so subscribers outside the assembly see
 * only TelegramType.
 */
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.MeasureDataManagement;

namespace Drasatix.BusinessLayer.SessionManagement
{
    public struct TelegramArgs
    {
        public TelegramType TelegramType;
        internal deviceType DeviceID;
    }

    public delegate void TelegramEvent(object sender, TelegramArgs args);
}

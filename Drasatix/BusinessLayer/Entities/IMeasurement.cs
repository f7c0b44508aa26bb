/*
 * Common base of all measurement interfaces: type, device, owning session, timestamp and a
 * simulated flag.
 */
using System;

namespace Drasatix.BusinessLayer.Entities
{
    public interface IMeasurement
    {
        MeasTypeEnum MeasurementType { get; }
        deviceType Device { get; }
        long SessionID { get; set; }

        DateTime MeasDateTime { get; set; }
        bool IsSimulated { get; set; }
    }
}

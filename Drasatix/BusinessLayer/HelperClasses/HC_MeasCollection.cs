/*
 * Groups the measurements of one type and device within one session, and defines an event that
 * passes such a group.
 */
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public delegate void MeasCollectionEvent(object sender, IMeasCollection e);

    public interface IMeasCollection
    {
        MeasTypeEnum MeasurementType { get; }
        deviceType Device { get; }

        ISession Session { get; }

        List<IMeasurement> Measurements { get; } 
    }
}

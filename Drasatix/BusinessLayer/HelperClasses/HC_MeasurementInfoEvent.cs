/*
 * Event argument carrying a session, and the event that passes it; SessionDeletedEvent reuses the
 * same argument.
 */
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public interface IMeasurementInfoArg
    {
        Drasatix.BusinessLayer.Entities.ISession Session { get; set; } 
    }

    public delegate void MeasurementInfoEvent(object sender, IMeasurementInfoArg pMIArg);
}

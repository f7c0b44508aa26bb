/*
 * Session-deleted event; it reuses IMeasurementInfoArg, which carries the session.
 */
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;

namespace Drasatix.BusinessLayer.SessionManagement
{
    public delegate void SessionDeletedEvent(object sender, IMeasurementInfoArg pArgs);
}

/*
 * Event signature that passes an AssignmentArgs along with the sender.
 */
namespace Drasatix.BusinessLayer.HelperClasses
{
    public delegate void AssignmentEvent(object sender, AssignmentArgs pArgs);
}

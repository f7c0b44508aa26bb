/*
 * Device kinds: dtUnknown is 0, dtVEGATEST is 2, and the next three take 3, 4 and 5.
 */
namespace Drasatix.BusinessLayer.Entities
{
    public enum deviceType { dtUnknown, dtVEGATEST = 2, dtVEGACHECKmed, dtVEGACHECKsport, dtPrefit};
}
